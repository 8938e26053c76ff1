/*
 * Represents a named questionnaire section. Its constructor starts the section's
 * ArmadoPreguntaCuestionario links as an empty HashSet, so the collection is never null on a new
 * instance.
 */
namespace Entities
{
    using System.Collections.Generic;
    
    public partial class ApartadoCuestionario
    {
        public ApartadoCuestionario()
        {
            this.ArmadoPreguntaCuestionario = new HashSet<ArmadoPreguntaCuestionario>();
        }
    
        public short Codigo { get; set; }
        public string Nombre { get; set; }
    
        public virtual ICollection<ArmadoPreguntaCuestionario> ArmadoPreguntaCuestionario { get; set; }
    }
}
