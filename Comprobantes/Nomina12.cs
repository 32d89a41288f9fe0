/*
 * The SAT catalogues of the payroll complement 1.2 that the reports' columns are typed with,
 * named as in Clases33.cs.
 */
namespace DorteVia.NF.Comprobantes.Nomina12
{
    /// <summary>
    /// Sí is 0 and so is default(NominaReceptorSindicalizado), which means a value never set reads
    /// as Sí, not No.
    /// </summary>
    public enum NominaReceptorSindicalizado
    {
        Sí,
        No
    }

    public enum c_Banco
    {
        BANAMEX,
        BANCOMEXT,
        BANOBRAS,
        /// <summary>
        /// The underscore stands for the space in the bank's name, so BBVA_BANCOMER prints as BBVA
        /// BANCOMER. As an int it is 3.
        /// </summary>
        BBVA_BANCOMER,
        SANTANDER,
        BANJERCITO,
        HSBC,
        BAJIO,
        INBURSA,
        BANREGIO,
        SCOTIABANK,
        BANORTE,
        AZTECA
    }

    public enum c_Estado
    {
        /// <summary>
        /// The 32 states are three-letter codes, sixteen per line, in declared order: AGU is 0, MIC
        /// 15, MOR 16 and ZAC 31. MEX here is a different type and value from c_Pais.MEX.
        /// </summary>
        AGU, BCN, BCS, CAM, CHP, CHH, COA, COL, CMX, DUR, GUA, GRO, HID, JAL, MEX, MIC,
        MOR, NAY, NLE, OAX, PUE, QUE, ROO, SLP, SIN, SON, TAB, TAM, TLA, VER, YUC, ZAC
    }

    public enum c_OrigenRecurso
    {
        Ingresos_propios,
        Ingresos_federales,
        Ingresos_mixtos
    }

    public enum c_PeriodicidadPago
    {
        Diario,
        Semanal,
        Catorcenal,
        Quincenal,
        Mensual,
        Bimestral,
        Unidad_obra,
        Comisión,
        Precio_alzado,
        Decenal,
        Otra_Periodicidad
    }

    public enum c_RiesgoPuesto
    {
        /// <summary>
        /// Clase_I to Clase_V are 0 to 4, so a class's number is its value plus one, and No_aplica
        /// is 5.
        /// </summary>
        Clase_I,
        Clase_II,
        Clase_III,
        Clase_IV,
        Clase_V,
        No_aplica
    }

    public enum c_TipoContrato
    {
        Contrato_de_trabajo_por_tiempo_indeterminado,
        Contrato_de_trabajo_para_obra_determinada,
        Contrato_de_trabajo_por_tiempo_determinado,
        Contrato_de_trabajo_por_temporada,
        Contrato_de_trabajo_sujeto_a_prueba,
        Contrato_de_trabajo_con_capacitación_inicial,
        Modalidad_de_contratación_por_pago_de_hora_laborada,
        Modalidad_de_trabajo_por_comisión_laboral,
        Modalidades_de_contratación_donde_no_existe_relación_de_trabajo,
        Jubilación_pensión_retiro,
        Otro_contrato
    }

    public enum c_TipoDeduccion
    {
        Seguridad_social,
        /// <summary>
        /// ISR here is 1 and of a different type from Clases33.c_Impuesto.ISR, which is 0. The
        /// shared name does not make them convertible except by a cast, and a cast matches numbers,
        /// not names.
        /// </summary>
        ISR,
        Aportaciones_a_retiro_cesantía_en_edad_avanzada_y_vejez,
        Otros,
        Aportaciones_a_Fondo_de_vivienda,
        Descuento_por_incapacidad,
        Pensión_alimenticia,
        Renta,
        Préstamos_provenientes_del_Fondo_Nacional_de_la_Vivienda_para_los_Trabajadores,
        Pago_por_crédito_de_vivienda,
        Pago_de_abonos_INFONACOT,
        Anticipo_de_salarios,
        Cuotas_sindicales,
        Ausencia_Ausentismo,
        Cuotas_obrero_patronales
    }

    public enum c_TipoHoras
    {
        /// <summary>
        /// Dobles and Triples are 0 and 1, as in Nomina11's NominaHorasExtraTipoHoras, so an int
        /// cast between the two keeps them. Simples, which is 2, has no member there and would
        /// print as "2".
        /// </summary>
        Dobles,
        Triples,
        Simples
    }

    public enum c_TipoIncapacidad
    {
        Riesgo_de_trabajo,
        Enfermedad_en_general,
        Maternidad
    }

    public enum c_TipoJornada
    {
        Diurna,
        Nocturna,
        Mixta,
        Por_hora,
        Reducida,
        Continuada,
        Partida,
        Por_turnos,
        Otra_Jornada
    }

    public enum c_TipoNomina
    {
        Nómina_ordinaria,
        Nómina_extraordinaria
    }

    public enum c_TipoOtroPago
    {
        Reintegro_de_ISR_pagado_en_exceso,
        Subsidio_para_el_empleo,
        Viáticos,
        Aplicación_de_saldo_a_favor_por_compensación_anual,
        Reintegro_de_ISR_retenido_en_exceso_de_ejercicio_anterior,
        Pagos_distintos_a_los_listados
    }

    public enum c_TipoPercepcion
    {
        Sueldos_Salarios_Rayas_y_Jornales,
        Gratificación_Anual_Aguinaldo,
        Participación_de_los_Trabajadores_en_las_Utilidades_PTU,
        Reembolso_de_Gastos_Médicos_Dentales_y_Hospitalarios,
        Fondo_de_ahorro,
        Caja_de_ahorro,
        Premios_por_puntualidad,
        Prima_de_Seguro_de_vida,
        Subsidios_por_incapacidad,
        /// <summary>
        /// Horas_extra is 9. Vales_de_despensa, which is 16, is unrelated to
        /// c_FormaPago.Vales_de_despensa, which is 5.
        /// </summary>
        Horas_extra,
        Prima_dominical,
        Prima_vacacional,
        Prima_por_antigüedad,
        Pagos_por_separación,
        Indemnizaciones,
        Comisiones,
        Vales_de_despensa,
        Ayuda_para_transporte,
        Otros_ingresos_por_salarios
    }

    public enum c_TipoRegimen
    {
        /// <summary>
        /// There are twelve members, from Sueldos at 0 to Otro_Regimen at 11. A value beyond 11 is
        /// still accepted by a cast and prints as its number.
        /// </summary>
        Sueldos,
        Jubilados,
        Pensionados,
        Asimilados_Miembros_Sociedades_Cooperativas_Produccion,
        Asimilados_Integrantes_Sociedades_Asociaciones_Civiles,
        Asimilados_Miembros_consejos,
        Asimilados_comisionistas,
        Asimilados_Honorarios,
        Asimilados_acciones,
        Asimilados_otros,
        Jubilados_o_Pensionados_indemnizados,
        Otro_Regimen
    }
}
