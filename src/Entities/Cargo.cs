/*
 * Cargo entity holding a code, a name and the users that reference it.
 */
namespace Entities
{
    using System.Collections.Generic;
    
    public partial class Cargo
    {
        public Cargo()
        {
            // Starts empty so users can be added at once.
            this.Usuario = new HashSet<Usuario>();
        }
    
        public short Codigo { get; set; }
        public string Nombre { get; set; }
    
        public virtual ICollection<Usuario> Usuario { get; set; }
    }
}
