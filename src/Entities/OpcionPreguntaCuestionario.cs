/*
 * Holds an answer option's text. Its constructor prepares an empty set of the
 * ArmadoPreguntaCuestionario rows that place the option within questions and sections.
 */
namespace Entities
{
    using System.Collections.Generic;
    
    public partial class OpcionPreguntaCuestionario
    {
        public OpcionPreguntaCuestionario()
        {
            this.ArmadoPreguntaCuestionario = new HashSet<ArmadoPreguntaCuestionario>();
        }
    
        public short Codigo { get; set; }
        public string Opcion { get; set; }
    
        public virtual ICollection<ArmadoPreguntaCuestionario> ArmadoPreguntaCuestionario { get; set; }
    }
}
