/*
 * A secretaria record with a short code, name and description, owning a set of Dependencia.
 */
using System.Collections.Generic;

namespace Entities
{
    public class Secretaria
    {
        public Secretaria()
        {
            // Starts empty so Dependencia can be added at once without a null check.
            this.Dependencia = new HashSet<Dependencia>();
        }
    
        public short Codigo { get; set; }
        public string Nombre { get; set; }
        public string Descripcion { get; set; }
    
        public virtual ICollection<Dependencia> Dependencia { get; set; }
    }
}
