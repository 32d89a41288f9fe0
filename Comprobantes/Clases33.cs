/*
 * The SAT catalogues of CFDI 3.3 that the reports' columns are typed with. Members carry the
 * catalogue's description, with underscores for spaces: the reports print member names with the
 * underscores turned back into spaces.
 */
namespace DorteVia.NF.Comprobantes.Clases33
{
    /// <summary>
    /// Members take implicit values from 0 in declared order, so Efectivo is 0 and Por_definir is
    /// 8. Casting to int gives that position, and inserting or reordering members shifts every
    /// later value. default(c_FormaPago) is Efectivo.
    /// </summary>
    public enum c_FormaPago
    {
        Efectivo,
        /// <summary>
        /// Enum.Parse(typeof(c_FormaPago), "Cheque nominativo") throws because of the space. A
        /// description parses only once its spaces become underscores, with accents kept, as in
        /// Cheque_nominativo.
        /// </summary>
        Cheque_nominativo,
        Transferencia_electrónica_de_fondos,
        Tarjeta_de_crédito,
        Monedero_electrónico,
        Vales_de_despensa,
        Tarjeta_de_débito,
        Tarjeta_de_servicios,
        Por_definir
    }

    public enum c_MetodoPago
    {
        Pago_en_una_sola_exhibición,
        Pago_en_parcialidades_o_diferido
    }

    public enum c_TipoDeComprobante
    {
        Ingreso,
        Egreso,
        Traslado,
        /// <summary>
        /// Nómina is an identifier with an accented letter, which C# allows, so its name prints
        /// with the accent and Enum.Parse needs the accent too.
        /// </summary>
        Nómina,
        Pago
    }

    public enum c_UsoCFDI
    {
        Adquisición_de_mercancías,
        Devoluciones_descuentos_o_bonificaciones,
        Gastos_en_general,
        Construcciones,
        Equipo_de_cómputo_y_accesorios,
        Pagos,
        Por_definir
    }

    public enum c_RegimenFiscal
    {
        General_de_Ley_Personas_Morales,
        Personas_Morales_con_Fines_no_Lucrativos,
        Sueldos_y_Salarios_e_Ingresos_Asimilados_a_Salarios,
        Arrendamiento,
        Personas_Físicas_con_Actividades_Empresariales_y_Profesionales,
        Incorporación_Fiscal
    }

    public enum c_TipoRelacion
    {
        Nota_de_crédito_de_los_documentos_relacionados,
        Nota_de_débito_de_los_documentos_relacionados,
        Devolución_de_mercancía_sobre_facturas_o_traslados_previos,
        Sustitución_de_los_CFDI_previos,
        Traslados_de_mercancías_facturados_previamente,
        Factura_generada_por_los_traslados_previos,
        CFDI_por_aplicación_de_anticipo
    }

    /// <summary>
    /// An int outside 0 to 2, such as (c_Impuesto)5, is still accepted by a cast and prints as "5"
    /// rather than a name.
    /// </summary>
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
