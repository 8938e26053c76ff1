/*
 * Holds one dated text comment attached to an AIR, through CodigoAIR and the AIR navigation
 * property.
 */
namespace Entities
{
    using System;
    
    public partial class ComentarioAIR
    {
        public short Codigo { get; set; }
        public short CodigoAIR { get; set; }
        public string Comentario { get; set; }
        public System.DateTime fechaComentario { get; set; }
    
        public virtual AIR AIR { get; set; }
    }
}
