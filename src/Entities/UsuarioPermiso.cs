/*
 * Links one user to one menu with separate read and write flags.
 */
namespace Entities
{
    public class UsuarioPermiso
    {
        public short Codigo { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// A byte, matching MenuPorUsuarioDTO.Codigo, so at most 256 menu codes.
        /// </summary>
        public byte CodigoMenu { get; set; }
        public bool Escritura { get; set; }
        public bool Lectura { get; set; }
    
        public virtual Menu Menu { get; set; }
        public virtual Usuario Usuario { get; set; }
    }
}
