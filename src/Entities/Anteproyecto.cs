/*
 * Stores a draft's text sections, its authorization flag and its owning Dependencia, along with
 * four collections of related files, comments, emergency answers and AIR records. Nothing
 * validates the text fields, so any of them may be null or empty.
 */
namespace Entities
{
    using System.Collections.Generic;
    
    public partial class Anteproyecto
    {
        /// <summary>
        /// Gives every collection an empty HashSet, so a new instance can be enumerated or added to
        /// without null checks. The Dependencia reference stays null.
        /// </summary>
        public Anteproyecto()
        {
            this.ArchivoAnteproyecto = new HashSet<ArchivoAnteproyecto>();
            this.AnteproyectoComentario = new HashSet<AnteproyectoComentario>();
            this.RespuestaEmergencia = new HashSet<RespuestaEmergencia>();
            this.AIR = new HashSet<AIR>();
        }
    
        public short Codigo { get; set; }
        public string Folio { get; set; }
        public string Titulo { get; set; }
        public string Autores { get; set; }
        public string Resumen { get; set; }
        public string Agradecimientos { get; set; }
        public string Introduccion { get; set; }
        public string ObjetoEstudio { get; set; }
        public string PlanteamientoProblema { get; set; }
        public string Justificacion { get; set; }
        public string Bibliografia { get; set; }
        public string Conclusion { get; set; }
        public bool Autorizado { get; set; }
        /// <summary>
        /// This is kept apart from the Dependencia reference below, and assigning one does not
        /// update the other.
        /// </summary>
        public short CodigoDependencia { get; set; }
    
        public virtual Dependencia Dependencia { get; set; }
        public virtual ICollection<ArchivoAnteproyecto> ArchivoAnteproyecto { get; set; }
        public virtual ICollection<AnteproyectoComentario> AnteproyectoComentario { get; set; }
        public virtual ICollection<RespuestaEmergencia> RespuestaEmergencia { get; set; }
        public virtual ICollection<AIR> AIR { get; set; }
    }
}
