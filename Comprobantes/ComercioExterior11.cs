/*
 * The SAT catalogues of the foreign-trade complement 1.1 that the reports' columns are typed with,
 * named as in Clases33.cs.
 */
namespace DorteVia.NF.Comprobantes.ComercioExterior11
{
    public enum c_ClavePedimento
    {
        /// <summary>
        /// With one member, A1 is both the only named value and default(c_ClavePedimento), which is
        /// 0.
        /// </summary>
        A1
    }

    public enum c_INCOTERM
    {
        CFR,
        CIF,
        CPT,
        CIP,
        DAP,
        DAT,
        DDP,
        EXW,
        FAS,
        FCA,
        FOB
    }

    public enum c_MotivoTraslado
    {
        Envío_de_mercancías_facturadas_con_anterioridad,
        Reubicación_de_mercancías_propias,
        Envío_de_mercancías_objeto_de_contrato_de_consignación,
        Envío_de_mercancías_para_posterior_enajenación,
        Envío_de_mercancías_propiedad_de_terceros,
        Otros
    }

    public enum c_TipoOperacion
    {
        Exportación_de_servicios,
        Exportación
    }

    public enum c_UnidadAduana
    {
        Kilo,
        Gramo,
        Metro_lineal,
        Metro_cuadrado,
        Metro_cúbico,
        Pieza,
        Litro,
        Par,
        Juego
    }

    /// <summary>
    /// It has the same members in the same order as Clases33.c_Pais, yet it is a separate type.
    /// Converting needs a cast through int, which maps MEX 0 to MEX 0 and JPN 8 to JPN 8 only while
    /// both lists keep that order.
    /// </summary>
    public enum c_Pais
    {
        MEX,
        USA,
        CAN,
        DEU,
        ESP,
        FRA,
        GBR,
        CHN,
        JPN
    }
}
