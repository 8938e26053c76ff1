/*
 * Subclasses ArchivoEmergencia unchanged, as the element type of RespuestaEmergenciaDTO.Archivos.
 */
namespace Entities.DTO
{
    public class ArchivoEmergenciaDTO : ArchivoEmergencia
    {
    }
}
