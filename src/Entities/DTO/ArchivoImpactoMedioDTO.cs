/*
 * Subclasses ArchivoImpactoMedio unchanged, as the element type of
 * RespuestaImpactoMedioDTO.Archivos.
 */
namespace Entities.DTO
{
    public class ArchivoImpactoMedioDTO : ArchivoImpactoMedio
    {
    }
}
