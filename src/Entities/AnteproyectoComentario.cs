/*
 * Records one comment on an Anteproyecto, with optional attached file bytes and name, sender
 * details, a bool status and a required timestamp.
 */
namespace Entities
{
    using System;
    
    public partial class AnteproyectoComentario
    {
        /// <summary>
        /// This class has no Codigo of its own. The draft code together with Consecutivo are the
        /// only numeric identifiers it carries.
        /// </summary>
        public short CodigoAnteproyecto { get; set; }
        public short Consecutivo { get; set; }
        public string Comentarios { get; set; }
        public byte[] Archivo { get; set; }
        public string NombreArchivo { get; set; }
        public Entities.Enums.TipoComentarioEnum Tipo { get; set; }
        public string Remitente { get; set; }
        public bool Estatus { get; set; }
        public string Correo { get; set; }
        /// <summary>
        /// This DateTime is not nullable, so an instance that was never set carries
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime Fecha { get; set; }
    
        public virtual Anteproyecto Anteproyecto { get; set; }
    }
}
