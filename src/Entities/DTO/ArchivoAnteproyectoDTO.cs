/*
 * Extends ArchivoAnteproyecto with a URL string, as the element type of AnteproyectoDTO.Archivos.
 */
namespace Entities.DTO
{
    public class ArchivoAnteproyectoDTO : ArchivoAnteproyecto
    {
        public string URL { get; set; }
    }
}
