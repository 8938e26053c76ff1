/*
 * Represents an exemption request with two text answers, three bool flags, a required procedure
 * date and a set of attached files that starts empty.
 */
namespace Entities
{
    using System;
    using System.Collections.Generic;
    
    public partial class Exencion
    {
        public Exencion()
        {
            this.ArchivoExencion = new HashSet<ArchivoExencion>();
        }
    
        public short Codigo { get; set; }
        public string pregunta1 { get; set; }
        public string pregunta2 { get; set; }
        public bool publicacion { get; set; }
        public bool publicidad { get; set; }
        public bool autorizado { get; set; }
        /// <summary>
        /// This date is not nullable, so a new instance holds DateTime.MinValue until it is set.
        /// </summary>
        public System.DateTime fechaTramite { get; set; }
    
        public virtual ICollection<ArchivoExencion> ArchivoExencion { get; set; }
    }
}
