/*
 * Top-level statements that add rows through the typed Add...Row methods, whose arguments follow
 * each table's column order. They then call WriteXml, which writes the rows as XML elements
 * without an inline schema.
 */
using System;
using ConstanciaConPromedioAnual;

// Fills an escolarDataSet with two authorities and one certificate, then prints it as XML.
escolarDataSet data = new escolarDataSet();
data.Autoridades.AddAutoridadesRow("Director de la Facultad", "Dr.", "Laura", "Méndez", "Ríos", "F", 1);
// Passing null for apellido_materno is accepted, so that column allows nulls.
data.Autoridades.AddAutoridadesRow("Secretario Académico", "Mtro.", "Jorge", "Salas", null, "M", 2);
data.ConstanciaConPromedioAnual.AddConstanciaConPromedioAnualRow(
    204518m, "Ana Torres Vega, alumna de la carrera de Ingeniería Civil", "quinto semestre",
    "cuatro semestres", "13 de diciembre de 2026",
    "Dr. Laura Méndez Ríos", "Director de la Facultad",
    "Mtro. Jorge Salas", "Secretario Académico",
    "Promedio del tercer semestre", "8.9", "Promedio del cuarto semestre", "9.1", "9.3",
    "A quien corresponda:", "Vo. Bo.", "Por la ciencia y el trabajo", "Semestre agosto-diciembre 2026");
data.WriteXml(Console.Out);
Console.WriteLine();
