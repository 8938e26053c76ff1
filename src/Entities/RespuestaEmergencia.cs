/*
 * Holds the answers to one emergency questionnaire for an Anteproyecto, mixing free-text and bool
 * answers. It also has attached files and the AccionRegulacionPropuesta rows that point back to
 * it.
 */
namespace Entities
{
    using System.Collections.Generic;
    
    public partial class RespuestaEmergencia
    {
        /// <summary>
        /// Both sets start empty, and the Anteproyecto reference stays null until assigned.
        /// </summary>
        public RespuestaEmergencia()
        {
            this.ArchivoEmergencia = new HashSet<ArchivoEmergencia>();
            this.AccionRegulacionPropuesta = new HashSet<AccionRegulacionPropuesta>();
        }
    
        public short Codigo { get; set; }
        /// <summary>
        /// This is set separately from the Anteproyecto reference below, and changing one does not
        /// update the other.
        /// </summary>
        public short CodigoAnteproyecto { get; set; }
        public string pregunta1 { get; set; }
        public string pregunta2 { get; set; }
        public string pregunta3 { get; set; }
        /// <summary>
        /// pregunta4 through pregunta9 and pregunta11 are plain bools, so an unanswered question
        /// cannot be told apart from false.
        /// </summary>
        public bool pregunta4 { get; set; }
        public bool pregunta5 { get; set; }
        public bool pregunta6 { get; set; }
        public bool pregunta7 { get; set; }
        public bool pregunta8 { get; set; }
        public bool pregunta9 { get; set; }
        public string pregunta10 { get; set; }
        public bool pregunta11 { get; set; }
        public string pregunta12 { get; set; }
        public string pregunta13 { get; set; }
        /// <summary>
        /// The numbering jumps from pregunta13 to pregunta24, so there are no properties for 14
        /// through 23.
        /// </summary>
        public string pregunta24 { get; set; }
        public string pregunta25 { get; set; }
        public string pregunta26 { get; set; }
        public string pregunta27 { get; set; }
    
        public virtual Anteproyecto Anteproyecto { get; set; }
        public virtual ICollection<ArchivoEmergencia> ArchivoEmergencia { get; set; }
        public virtual ICollection<AccionRegulacionPropuesta> AccionRegulacionPropuesta { get; set; }
    }
}
