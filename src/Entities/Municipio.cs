/*
 * Represents a municipality tied to one Estado by a byte code that matches Estado's byte Codigo.
 * It starts with an empty set of Usuario records.
 */
namespace Entities
{
    using System.Collections.Generic;
    
    public partial class Municipio
    {
        public Municipio()
        {
            this.Usuario = new HashSet<Usuario>();
        }
    
        public short Codigo { get; set; }
        public byte CodigoEstado { get; set; }
        public string Nombre { get; set; }
    
        public virtual Estado Estado { get; set; }
        public virtual ICollection<Usuario> Usuario { get; set; }
    }
}
