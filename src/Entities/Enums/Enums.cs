/*
 * Enum members here carry a StringValueAttribute display label beside their numeric value. Nothing
 * in this code reads the labels; a caller gets one by reflection, e.g.
 * typeof(TipoAIREnum).GetField("Exencion") and its StringValueAttribute yields "Exención". Each
 * enum has byte as its underlying type and starts at 1, so the default value 0 has no member and
 * no label.
 */
using System;

namespace Entities.Enums
{
    /// <summary>
    /// No AttributeUsage is declared, so the .NET default applies: any target, one instance per
    /// member, inherited.
    /// </summary>
    public class StringValueAttribute : Attribute
    {
        /// <summary>
        /// Set only by the constructor and exposed without a setter, so a label is fixed where it
        /// is declared.
        /// </summary>
        private string value;
        public StringValueAttribute(string value)
        {
            this.value = value;
        }

        public string Value { get { return value; } }
    }

    /// <summary>
    /// Tipo de Accion
    /// </summary>
    public enum TipoAccionEnum : byte
    {
        [StringValue("Crea")]
        Crea = 1,

        [StringValue("Modifica")]
        Modifica = 2,

        [StringValue("Elimina")]
        Elimina = 3
    }
	
	/// <summary>
    /// Tipo de Ordenamientos
    /// </summary>
    public enum TipoOrdenamientoEnum : byte
    {
        [StringValue("Reglamento")]
        Reglamento = 1,

        [StringValue("Manual")]
        Manual = 2,

        [StringValue("Lineamiento")]
        Lineamiento = 3,

        [StringValue("Acuerdo")]
        Acuerdo = 4,

        [StringValue("Circular")]
        Circular = 5,

        /// <summary>
        /// The label differs from the member name, so ToString gives "Otro", not
        /// "Otro(Especifique)".
        /// </summary>
        [StringValue("Otro(Especifique)")]
        Otro = 6
    }

    /// <summary>
    /// Tipo de Regulacion
    /// </summary>
    public enum TipoRegulacionEnum : byte
    {
        [StringValue("Iniciativa")]
        Iniciativa = 1,

        [StringValue("Reforma")]
        Reforma = 2
    }

    /// <summary>
    /// Tipo de Sector
    /// </summary>
    public enum TipoSectorEnum : byte
    {
        /// <summary>
        /// Labels diverge from member names, e.g. Ambiental shows as "Salud Ambiental", so display
        /// text must come from the attribute.
        /// </summary>
        [StringValue("Salud Ambiental")]
        Ambiental = 1,

        [StringValue("Salud Vegetal")]
        Vegetal = 2,

        [StringValue("Salud o bienestar  de la Población")]
        Poblacion = 3,

        [StringValue("Medio Ambiente")]
        Ambiente = 4,

        [StringValue("Economía")]
        Economia = 5,

        [StringValue("Seguridad Pública")]
        Seguridad = 6
    }

    /// <summary>
    /// Estatus del AIR
    /// </summary>
    public enum AIREstatus : byte
    {              
        /// <summary>
        /// Several labels differ from names: DICTAMINADO reads "PROCESO DE DICTAMINADO", FINALIZADO
        /// reads "PROCESO CONCLUIDO".
        /// </summary>
        [StringValue("VALIDADO")]
        VALIDADO = 1,

        [StringValue("PROCESO DE DICTAMINADO")]
        DICTAMINADO = 2,

        [StringValue("RECHAZADO")]
        RECHAZADO = 3,

        /// <summary>
        /// The label ends with a space, so exact string comparisons must include it.
        /// </summary>
        [StringValue("EN VALIDACION ")]
        VALIDACION = 4,

        [StringValue("EN PROCESO")]
        PROCESO = 5,

        [StringValue("SOLICITA MAS INFORMACIÓN")]
        SOLICITA = 6,

        [StringValue("PROCESO CONCLUIDO")]
        FINALIZADO = 7
    }

    /// <summary>
    /// Tipo de AIR
    /// </summary>
    public enum TipoAIREnum : byte
    {              
        /// <summary>
        /// The same four kinds group the limits in DiasLimiteEnum.
        /// </summary>
        [StringValue("Emergencia")]
        Emergencia = 1,

        [StringValue("Exención")]
        Exencion = 2,

        [StringValue("Calculadora de Impacto")]
        Calculadora = 3,

        [StringValue("Actualización Periodica")]
        Actualizacion = 4
    }

    /// <summary>
    /// Tipo de Comentario
    /// </summary>
    public enum TipoComentarioEnum : byte
    {              
        [StringValue("Correo electrónico")]
        Correo = 1,

        [StringValue("Portal")]
        Portal = 2
    }

    /// <summary>
    /// Only 1 and 4 are defined; a stored 2 or 3 casts to an unnamed value whose ToString is the
    /// bare number. Usuario.TipoUsuario uses this type.
    /// </summary>
    public enum TipoUsuarioEnum : byte
    {
        [StringValue("Administrador")]
        Administrador = 1,
        [StringValue("Operador")]
        Operador = 4
    }
}
