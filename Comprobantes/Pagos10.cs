/*
 * The SAT catalogues of the payments complement 1.0 that the reports' columns are typed with,
 * named as in Clases33.cs.
 */
namespace DorteVia.NF.Comprobantes.Pagos10
{
    public enum c_MetodoPago
    {
        Pago_en_una_sola_exhibición,
        Pago_en_parcialidades_o_diferido
    }

    public enum c_Moneda
    {
        MXN,
        USD,
        EUR,
        CAD,
        GBP,
        JPY,
        XXX
    }

    public enum c_TipoCadenaPago
    {
        SPEI
    }

    public enum c_Impuesto
    {
        ISR,
        IVA,
        IEPS
    }

    public enum c_TipoFactor
    {
        Tasa,
        Cuota,
        Exento
    }
}
