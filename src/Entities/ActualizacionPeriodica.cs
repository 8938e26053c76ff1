/*
 * Entity for one update linked to an AIR through CodigoAIR, with navigation to that AIR and to its
 * files.
 */
namespace Entities
{
    using System.Collections.Generic;
    
    public partial class ActualizacionPeriodica
    {
        public ActualizacionPeriodica()
        {
            // Starts empty so callers can Add without a null check.
            this.ArchivoActualizacion = new HashSet<ArchivoActualizacion>();
        }
    
        public short Codigo { get; set; }
        public short CodigoAIR { get; set; }
    
        public virtual AIR AIR { get; set; }
        public virtual ICollection<ArchivoActualizacion> ArchivoActualizacion { get; set; }
    }
}
