/*
 * Subclasses ArchivoAltoImpacto unchanged, as the element type of
 * RespuestaAltoImpactoDTO.Archivos.
 */
namespace Entities.DTO
{
    public class ArchivoAltoImpactoDTO : ArchivoAltoImpacto
    {
    }
}
