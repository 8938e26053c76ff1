/*
 * Adds the Anteproyecto's name and a URL string to AnteproyectoComentario.
 */
namespace Entities.DTO
{
    public class AnteproyectoComentarioDTO: AnteproyectoComentario
    {
        public string NombreAnteproyecto { get; set; }
        public string URL { get; set; }               
    }
}
