/*
 * xUnit tests of the DTO model. They check that a linked graph navigates back to the same
 * instances, how NombreCompleto is formatted, that every labeled enum in Entities.Enums labels all
 * of its members, and the day limits for each AIR type.
 */
using System;
using System.Linq;
using System.Reflection;
using Entities.DTO;
using Entities.Enums;
using Xunit;

namespace Entities.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ArchivoDeActualizacionLlegaAlAnteproyectoDeSuAIR()
        {
            var anteproyecto = new AnteproyectoDTO { Codigo = 1, Folio = "AP-1" };
            var air = new AIRDTO { Codigo = 10, CodigoAnteproyecto = 1, Anteproyecto = anteproyecto };
            anteproyecto.AIR.Add(air);
            var calculadora = new CalculadoraImpactoDTO { Codigo = 20, CodigoAIR = 10, AIR = air };
            air.CalculadoraImpacto.Add(calculadora);
            air.CalculadoraImpactoDTO = calculadora;
            var actualizacion = new ActualizacionPeriodicaDTO { Codigo = 30, CodigoAIR = 10, AIR = air };
            air.ActualizacionPeriodica.Add(actualizacion);
            // A short array keeps codigo the same type as Codigo without a cast.
            foreach (short codigo in new short[] { 1, 2 })
            {
                actualizacion.ArchivoActualizacion.Add(new ArchivoActualizacionDTO { Codigo = codigo, CodigoActualizacion = 30, ActualizacionPeriodica = actualizacion });
            }

            // Each Single throws unless exactly one AIR and one update were added, and Last is
            // expected to be the second file, code 2.
            var archivo = anteproyecto.AIR.Single().ActualizacionPeriodica.Single().ArchivoActualizacion.Last();
            Assert.Equal(2, archivo.Codigo);
            // Assert.Same checks reference identity, so navigation must hand back the very objects
            // that were linked, not equal copies.
            Assert.Same(anteproyecto, archivo.ActualizacionPeriodica.AIR.Anteproyecto);
            Assert.Same(calculadora, archivo.ActualizacionPeriodica.AIR.CalculadoraImpacto.Single());
        }

        [Fact]
        public void UsuarioConCargoYDependenciaDaSuNombreCompleto()
        {
            var dependencia = new DependenciaDTO { Codigo = 3, Nombre = "Desarrollo Económico" };
            var cargo = new CargoDTO { Codigo = 2, Nombre = "Enlace" };
            var usuario = new UsuarioDTO { Nombre = "Laura", ApellidoPaterno = "Pérez", ApellidoMaterno = "Gómez", CodigoCargo = 2, Cargo = cargo, CodigoDependencia = 3, Dependencia = dependencia };
            cargo.Usuario.Add(usuario);
            dependencia.Usuario.Add(usuario);

            Assert.Same(cargo, dependencia.Usuario.Single().Cargo);
            // The order is paternal surname, maternal surname, then given name.
            Assert.Equal("Pérez Gómez Laura", usuario.NombreCompleto);
            usuario.Nombre = "";
            // An empty Nombre gives an empty result rather than a partial name.
            Assert.Equal(string.Empty, usuario.NombreCompleto);
            usuario.Nombre = "Laura";
            usuario.ApellidoPaterno = null;
            // A null ApellidoPaterno also gives an empty string.
            Assert.Equal(string.Empty, usuario.NombreCompleto);
        }

        [Fact]
        public void CadaMiembroDeUnCatalogoTieneSuEtiqueta()
        {
            // Only enums in Entities.Enums with at least one labeled member are counted, so an
            // enum with no labels escapes the per-member check below.
            var catalogos = typeof(StringValueAttribute).Assembly.GetTypes()
                .Where(t => t.IsEnum && t.Namespace == "Entities.Enums")
                .Where(t => t.GetFields(BindingFlags.Public | BindingFlags.Static).Any(f => f.IsDefined(typeof(StringValueAttribute))))
                .ToList();

            Assert.Equal(8, catalogos.Count);
            foreach (var campo in catalogos.SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static)))
            {
                // The ?. turns a missing attribute into null, which fails the assertion, and the
                // message names Type.Field so the failing member can be found.
                Assert.False(string.IsNullOrEmpty(campo.GetCustomAttribute<StringValueAttribute>()?.Value), campo.DeclaringType.Name + "." + campo.Name);
            }
            Assert.Equal("Calculadora de Impacto", typeof(TipoAIREnum).GetField(nameof(TipoAIREnum.Calculadora)).GetCustomAttribute<StringValueAttribute>().Value);
        }

        [Fact]
        public void DiasLimitePorTipoDeAIR()
        {
            // Turns each enum value into its day count so each row can be compared as plain ints.
            Func<DiasLimiteEnum[], int[]> dias = plazos => plazos.Select(p => (int)p).ToArray();
            // The emergency row has a fourth value, 20 days for CREACIONCUESTIONARIO.
            Assert.Equal(new[] { 10, 10, 6, 20 }, dias(new[] { DiasLimiteEnum.SOLICITUDEMERGENCIA, DiasLimiteEnum.VALIDACIONEMERGENCIA, DiasLimiteEnum.VALIDACIONUMREMERGENCIA, DiasLimiteEnum.CREACIONCUESTIONARIO }));
            Assert.Equal(new[] { 5, 10, 6 }, dias(new[] { DiasLimiteEnum.SOLICITUDEXENCION, DiasLimiteEnum.VALIDACIONEXENCION, DiasLimiteEnum.DICTAMENUMREXENCION }));
            Assert.Equal(new[] { 20, 20, 16 }, dias(new[] { DiasLimiteEnum.SOLICITUDCALCULADORA, DiasLimiteEnum.VALIDACIONCALCULADORA, DiasLimiteEnum.DICTAMENUMRCALCULADORA }));
            Assert.Equal(new[] { 5, 5, 15 }, dias(new[] { DiasLimiteEnum.SOLICITUDACTUALIZACION, DiasLimiteEnum.VALIDACIONACTUALIZACION, DiasLimiteEnum.DICTAMENUMRACTUALIZACION }));
        }
    }
}
