/*
 * Holds one set of answers to a numbered question set, each answer a free-text string property,
 * plus a short key, a CodigoCuestionario, an Autorizado flag and navigation to proposed regulatory
 * actions, attached files and a CalculadoraImpacto. The constructor gives both collections empty
 * sets so callers can add to them at once; the single CalculadoraImpacto reference starts null.
 * RespuestaImpactoMedioDTO and code that maps answers by property name build on these exact names.
 */
using System.Collections.Generic;

namespace Entities
{
    public class RespuestaImpactoMedio
    {
        /// <summary>
        /// Empty HashSets mean a new instance never exposes null collections; HashSet also drops an
        /// item added twice by reference.
        /// </summary>
        public RespuestaImpactoMedio()
        {
            this.AccionRegulacionPropuesta = new HashSet<AccionRegulacionPropuesta>();
            this.ArchivoImpactoMedio = new HashSet<ArchivoImpactoMedio>();
        }
    
        /// <summary>
        /// Short key, so values range from -32768 to 32767.
        /// </summary>
        public short Codigo { get; set; }
        /// <summary>
        /// Answers are strings, null until set; numbering is not contiguous: pregunta10 and
        /// pregunta12 through pregunta21 do not exist, so code building names as "pregunta" + n
        /// must skip those numbers.
        /// </summary>
        public string pregunta1 { get; set; }
        public string pregunta2 { get; set; }
        public string pregunta3 { get; set; }
        public string pregunta4 { get; set; }
        public string pregunta5 { get; set; }
        public string pregunta6 { get; set; }
        public string pregunta7 { get; set; }
        public string pregunta8 { get; set; }
        public string pregunta9 { get; set; }
        /// <summary>
        /// Numbering jumps here from 11 straight to 22.
        /// </summary>
        public string pregunta11 { get; set; }
        public string pregunta22 { get; set; }
        public string pregunta23 { get; set; }
        public string pregunta24 { get; set; }
        public string pregunta25 { get; set; }
        public string pregunta26 { get; set; }
        public string pregunta27 { get; set; }
        public string pregunta28 { get; set; }
        public string pregunta29 { get; set; }
        public string pregunta30 { get; set; }
        public string pregunta31 { get; set; }
        public string pregunta32 { get; set; }
        public string pregunta33 { get; set; }
        public string pregunta34 { get; set; }
        public string pregunta35 { get; set; }
        public string pregunta36 { get; set; }
        public string pregunta37 { get; set; }
        public string pregunta38 { get; set; }
        public string pregunta39 { get; set; }
        public string pregunta40 { get; set; }
        public string pregunta41 { get; set; }
        public string pregunta42 { get; set; }
        public string pregunta43 { get; set; }
        public string pregunta44 { get; set; }
        public string pregunta45 { get; set; }
        public string pregunta46 { get; set; }
        public string pregunta47 { get; set; }
        public string pregunta48 { get; set; }
        public string pregunta49 { get; set; }
        public string pregunta50 { get; set; }
        public string pregunta51 { get; set; }
        public string pregunta52 { get; set; }
        public string pregunta53 { get; set; }
        public string pregunta54 { get; set; }
        public string pregunta55 { get; set; }
        public string pregunta56 { get; set; }
        public string pregunta57 { get; set; }
        public string pregunta58 { get; set; }
        public string pregunta59 { get; set; }
        public string pregunta60 { get; set; }
        public string pregunta61 { get; set; }
        public string pregunta62 { get; set; }
        public string pregunta63 { get; set; }
        public string pregunta64 { get; set; }
        public string pregunta65 { get; set; }
        public string pregunta66 { get; set; }
        public string pregunta67 { get; set; }
        public string pregunta68 { get; set; }
        public string pregunta69 { get; set; }
        public string pregunta70 { get; set; }
        public string pregunta71 { get; set; }
        public string pregunta72 { get; set; }
        public string pregunta73 { get; set; }
        public string pregunta74 { get; set; }
        public string pregunta75 { get; set; }
        public string pregunta76 { get; set; }
        public string pregunta77 { get; set; }
        public string pregunta78 { get; set; }
        public string pregunta79 { get; set; }
        public string pregunta80 { get; set; }
        public string pregunta81 { get; set; }
        public string pregunta82 { get; set; }
        public string pregunta83 { get; set; }
        public string pregunta84 { get; set; }
        public string pregunta85 { get; set; }
        public string pregunta86 { get; set; }
        public string pregunta87 { get; set; }
        public string pregunta88 { get; set; }
        public string pregunta89 { get; set; }
        public string pregunta90 { get; set; }
        public string pregunta91 { get; set; }
        public string pregunta92 { get; set; }
        /// <summary>
        /// A short code stored directly; nothing in this class resolves it to an object.
        /// </summary>
        public short CodigoCuestionario { get; set; }
        /// <summary>
        /// A bool, so an unset answer set reads as false.
        /// </summary>
        public bool Autorizado { get; set; }
        /// <summary>
        /// pregunta93 to pregunta97 follow CodigoCuestionario and Autorizado, so member order does
        /// not match question order.
        /// </summary>
        public string pregunta93 { get; set; }
        public string pregunta94 { get; set; }
        public string pregunta95 { get; set; }
        public string pregunta96 { get; set; }
        public string pregunta97 { get; set; }
    
        /// <summary>
        /// Virtual, so a subclass can override these; the constructor fills both collections.
        /// </summary>
        public virtual ICollection<AccionRegulacionPropuesta> AccionRegulacionPropuesta { get; set; }
        public virtual ICollection<ArchivoImpactoMedio> ArchivoImpactoMedio { get; set; }
        /// <summary>
        /// Not set by the constructor, so it stays null until assigned.
        /// </summary>
        public virtual CalculadoraImpacto CalculadoraImpacto { get; set; }
    }
}
