/*
 * Adds short TipoTramite and CodigoAnteproyecto values to ComentarioAIR.
 */
namespace Entities.DTO
{
    public class ComentarioAIRDTO : ComentarioAIR
    {
        public short TipoTramite { get; set; }
        public short CodigoAnteproyecto { get; set; }
    }
}
