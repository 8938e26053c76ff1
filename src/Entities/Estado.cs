/*
 * Represents a state identified by a byte code, which allows at most 256 distinct codes, and
 * starts with an empty set of Municipio entries.
 */
namespace Entities
{
    using System.Collections.Generic;
    
    public partial class Estado
    {
        public Estado()
        {
            this.Municipio = new HashSet<Municipio>();
        }
    
        public byte Codigo { get; set; }
        public string Nombre { get; set; }
    
        public virtual ICollection<Municipio> Municipio { get; set; }
    }
}
