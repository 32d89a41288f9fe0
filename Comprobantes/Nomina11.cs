/*
 * The catalogue of the payroll complement 1.1 that the CFDI 3.2 payroll report's overtime column
 * is typed with, named as in the other catalogues.
 */
namespace SatSync.NF.Comprobantes.Nomina11
{
    public enum NominaHorasExtraTipoHoras
    {
        Dobles,
        Triples
    }
}
