/*
 * Holds a question's text together with its ArmadoPreguntaCuestionario rows. The rows start as an
 * empty HashSet, so a new question can be linked right away.
 */
namespace Entities
{
    using System.Collections.Generic;
    
    public partial class PreguntaCuestionario
    {
        public PreguntaCuestionario()
        {
            this.ArmadoPreguntaCuestionario = new HashSet<ArmadoPreguntaCuestionario>();
        }
    
        public short Codigo { get; set; }
        public string Pregunta { get; set; }
    
        public virtual ICollection<ArmadoPreguntaCuestionario> ArmadoPreguntaCuestionario { get; set; }
    }
}
