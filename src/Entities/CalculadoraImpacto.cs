/*
 * Entity for an impact calculator tied to one AIR through CodigoAIR, holding its high-impact and
 * medium-impact answer collections.
 */
namespace Entities
{
    using System.Collections.Generic;
    
    public partial class CalculadoraImpacto
    {
        public CalculadoraImpacto()
        {
            // Both collections start empty so answers can be added right away.
            this.RespuestaAltoImpacto = new HashSet<RespuestaAltoImpacto>();
            this.RespuestaImpactoMedio = new HashSet<RespuestaImpactoMedio>();
        }
    
        public short Codigo { get; set; }
        public short CodigoAIR { get; set; }
    
        public virtual AIR AIR { get; set; }
        public virtual ICollection<RespuestaAltoImpacto> RespuestaAltoImpacto { get; set; }
        public virtual ICollection<RespuestaImpactoMedio> RespuestaImpactoMedio { get; set; }
    }
}
