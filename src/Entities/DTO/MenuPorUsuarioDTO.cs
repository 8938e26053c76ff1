/*
 * Flat menu row with no base class: a byte code, text fields for description, order, URL and
 * parent, and read, write and read-only flags.
 */
using System;

namespace Entities.DTO
{
    public class MenuPorUsuarioDTO
    {
        /// <summary>
        /// A byte, like UsuarioPermiso.CodigoMenu, so menu codes range 0 to 255.
        /// </summary>
        public Byte Codigo { get; set; }
        public string Descripcion { get; set; }
        public string Orden { get; set; }
        public string Url { get; set; }
        public string Padre { get; set; }
        public bool Escritura { get; set; }
        public bool Lectura { get; set; }
        public bool AplicaSoloLectura { get; set; }
    }
}
