/*
 * Builds an in-memory DTO graph that runs from a user with a cargo through an anteproyecto, its
 * AIR, an impact calculator and a periodic update with two files. It then walks back up from the
 * last file to print the folio, the link's name and cargo, the AIR status label and a day limit.
 * Each child gets both its parent reference and a place in the parent's collection.
 */
using System;
using System.Linq;
using System.Reflection;
using Entities.DTO;
using Entities.Enums;

namespace Entities.Example
{
    public static class Program
    {
        public static void Main()
        {
            var enlace = new UsuarioDTO { Codigo = 7, Nombre = "Laura", ApellidoPaterno = "Pérez", ApellidoMaterno = "Gómez" };
            var cargo = new CargoDTO { Codigo = 2, Nombre = "Enlace de mejora regulatoria" };
            enlace.CodigoCargo = cargo.Codigo;
            enlace.Cargo = cargo;
            cargo.Usuario.Add(enlace);

            var anteproyecto = new AnteproyectoDTO { Codigo = 1, Folio = "AP-2026-001", Titulo = "Reglamento de comercio", Enlace = enlace };
            // Anteproyecto and AnteproyectoDTO hold the same object, and the later Enlace lookup
            // casts Anteproyecto back to AnteproyectoDTO.
            var air = new AIRDTO { Codigo = 10, CodigoAnteproyecto = anteproyecto.Codigo, Anteproyecto = anteproyecto, AnteproyectoDTO = anteproyecto, Estatus = AIREstatus.VALIDACION };
            anteproyecto.AIR.Add(air);

            air.CalculadoraImpactoDTO = new CalculadoraImpactoDTO { Codigo = 20, CodigoAIR = air.Codigo, AIR = air };
            air.CalculadoraImpacto.Add(air.CalculadoraImpactoDTO);

            var actualizacion = new ActualizacionPeriodicaDTO { Codigo = 30, CodigoAIR = air.Codigo, AIR = air };
            // The Select index gives the file codes 1 and 2, cast to short.
            actualizacion.Archivos = new[] { "padron.pdf", "costos.xlsx" }
                .Select((nombre, i) => new ArchivoActualizacionDTO { Codigo = (short)(i + 1), CodigoActualizacion = actualizacion.Codigo, ArchivoNombre = nombre, ActualizacionPeriodica = actualizacion })
                .ToList();
            // The printed file count reads ArchivoActualizacion, not Archivos, so it shows 2 only
            // after this copy.
            foreach (var archivo in actualizacion.Archivos)
            {
                actualizacion.ArchivoActualizacion.Add(archivo);
            }
            air.ActualizacionPeriodica.Add(actualizacion);

            var ultimoArchivo = actualizacion.Archivos.Last();
            var airDelArchivo = ultimoArchivo.ActualizacionPeriodica.AIR;
            // Looks up the status member by name and reads its StringValueAttribute label; a
            // member without that attribute would make .Value throw.
            var estatus = typeof(AIREstatus).GetField(airDelArchivo.Estatus.ToString()).GetCustomAttribute<StringValueAttribute>().Value;

            Console.WriteLine("Anteproyecto: " + airDelArchivo.Anteproyecto.Folio + " (" + actualizacion.ArchivoActualizacion.Count + " archivos de actualización)");
            Console.WriteLine("Enlace: " + ((AnteproyectoDTO)airDelArchivo.Anteproyecto).Enlace.NombreCompleto + ", " + enlace.Cargo.Nombre);
            Console.WriteLine("Estatus del AIR: " + estatus);
            // The cast yields the day count, which the tests fix at 15.
            Console.WriteLine("Días para dictaminar la actualización: " + (int)DiasLimiteEnum.DICTAMENUMRACTUALIZACION);
        }
    }
}
