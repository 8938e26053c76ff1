/*
 * Numeric limits grouped by the four AIR kinds of TipoAIREnum; several members share a value, and
 * equal values are equal enum values, so SOLICITUDEMERGENCIA == VALIDACIONEMERGENCIA is true and
 * ToString on either may print the other's name.
 */
namespace Entities.Enums
{
    /// <summary>
    /// Use (int) casts to read a limit; duplicates (5, 6, 10, 20) make name lookups ambiguous.
    /// </summary>
    public enum DiasLimiteEnum
    {
        //AIR EMERGENCIA
        SOLICITUDEMERGENCIA = 10,
        VALIDACIONEMERGENCIA = 10,
        VALIDACIONUMREMERGENCIA = 6,        
	    CREACIONCUESTIONARIO = 20,
        
	    //AIR EXENCIÓN        
	    SOLICITUDEXENCION = 5,
        VALIDACIONEXENCION = 10,
        DICTAMENUMREXENCION = 6,
        
	    //AIR CALCULADORA               
	    SOLICITUDCALCULADORA = 20,
        VALIDACIONCALCULADORA = 20,        
        DICTAMENUMRCALCULADORA = 16,

        //Actualización Periodica
        SOLICITUDACTUALIZACION = 5,
        VALIDACIONACTUALIZACION = 5,
        DICTAMENUMRACTUALIZACION = 15
    }
}
