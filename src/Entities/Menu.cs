/*
 * Describes a menu entry with a byte code, text fields for its order, URLs and parent, and its
 * permission links, which start as an empty set.
 */
namespace Entities
{
    using System;
    using System.Collections.Generic;
    
    public partial class Menu
    {
        public Menu()
        {
            this.UsuarioPermiso = new HashSet<UsuarioPermiso>();
        }
    
        public byte Codigo { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// Orden and Padre are strings, so sorting by Orden compares text, which puts "10" before
        /// "9".
        /// </summary>
        public string Orden { get; set; }
        public string Url { get; set; }
        public string Padre { get; set; }
        public string UrlChild { get; set; }
        /// <summary>
        /// This is nullable, so code reading it has three states to handle: true, false and null.
        /// </summary>
        public Nullable<bool> AplicaSoloLectura { get; set; }
    
        public virtual ICollection<UsuarioPermiso> UsuarioPermiso { get; set; }
    }
}
