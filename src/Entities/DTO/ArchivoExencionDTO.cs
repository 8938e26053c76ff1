/*
 * Subclasses ArchivoExencion unchanged, as the element type of ExencionDTO.Archivos.
 */
namespace Entities.DTO
{
    public class ArchivoExencionDTO : ArchivoExencion
    {
    }
}
