/*
 * Represents a dependency, with a Secretaria, two separate Usuario references for the titular and
 * enlace roles, and collections of visits, users, drafts and DependenciaUMR rows. The constructor
 * starts all four collections empty, while the three single references stay null until assigned.
 */
namespace Entities
{
    using System.Collections.Generic;
    
    public partial class Dependencia
    {
        public Dependencia()
        {
            this.DependenciaVisita = new HashSet<DependenciaVisita>();
            this.Usuario = new HashSet<Usuario>();
            this.Anteproyecto = new HashSet<Anteproyecto>();
            this.DependenciaUMR = new HashSet<DependenciaUMR>();
        }
    
        public short Codigo { get; set; }
        public string Nombre { get; set; }
        public string Descripcion { get; set; }
        public short CodigoSecretaria { get; set; }
        /// <summary>
        /// Both user codes are non-nullable shorts, so a Dependencia always carries some value for
        /// each. Nothing here checks that they match the UsuarioTitular and UsuarioEnlace
        /// references below.
        /// </summary>
        public short CodigoUsuarioTitular { get; set; }
        public short CodigoUsuarioEnlace { get; set; }
    
        public virtual Secretaria Secretaria { get; set; }
        public virtual Usuario UsuarioEnlace { get; set; }
        public virtual Usuario UsuarioTitular { get; set; }
        public virtual ICollection<DependenciaVisita> DependenciaVisita { get; set; }
        public virtual ICollection<Usuario> Usuario { get; set; }
        public virtual ICollection<Anteproyecto> Anteproyecto { get; set; }
        public virtual ICollection<DependenciaUMR> DependenciaUMR { get; set; }
    }
}
