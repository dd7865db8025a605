/*
 * Serializes four complement classes on their own, checks each root's prefix and selected
 * attributes, then places all four XML strings in a comprobante's Complemento and checks they are
 * written in the same order. Vehicle sale, food vouchers and used vehicle carry their own
 * Namespaces and XsiSchemaLocation; the retirement-plan class is given hand-built namespaces
 * instead.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using TimbradoZalrolor2.Serializacion.Cfdi33.Interfaces;
using Xunit;
using Zalrolor.TimbraCFDI.Complementos.ValesDespensa;
using Zalrolor.TimbraCFDI.Complementos.VehiculosUsados10;
using Zalrolor.TimbraCFDI.Complementos.VentaVehiculos11;
using Zalrolor.TimbraCFDI40;

namespace Zalrolor.TimbraCFDI.Tests
{
    public class ComplementosTests
    {
        [Fact]
        public void Complementos_SeSerializanConSuPrefijoYViajanEnElComprobante()
        {
            // Items mixes a customs entry and a Parte with its own customs entry, so nesting under
            // Parte is checked separately from the top-level entry.
            var venta = new VentaVehiculos
            {
                ClaveVehicular = "0010101", Niv = "3VWFE21C04M000001",
                Items = new object[]
                {
                    new Complementos.VentaVehiculos11.t_InformacionAduanera { numero = "10  47  3807  8003832", fecha = new DateTime(2026, 1, 15) },
                    new VentaVehiculosParte { cantidad = 1m, descripcion = "Rin", InformacionAduanera = new[] { new Complementos.VentaVehiculos11.t_InformacionAduanera { numero = "11", fecha = new DateTime(2026, 2, 1) } } },
                },
            };
            var vales = new ValesDeDespensa
            {
                registroPatronal = "B5510768108", total = 500m,
                Conceptos = new[] { new ValesDeDespensaConcepto { identificador = "1234", fecha = new DateTime(2026, 12, 1, 9, 0, 0), rfc = Muestras.RfcReceptor, curp = "XOJI740919HDFRRN09", nombre = "JUAN PEREZ", importe = 500m } },
            };
            var usado = new VehiculoUsado
            {
                montoAdquisicion = 200000m, montoEnajenacion = 150000m, claveVehicular = "0010101", marca = "VW", tipo = "Sedan",
                modelo = "2020", NIV = "3VWFE21C04M000002", valor = 140000m,
                InformacionAduanera = new[] { new Complementos.VehiculosUsados10.t_InformacionAduanera { numero = "12", fecha = new DateTime(2019, 5, 1) } },
            };
            // This object is serialized with nsPlanes, since the test passes no Namespaces
            // property of its own for it.
            var planes = new Planesderetiro { SistemaFinanc = PlanesderetiroSistemaFinanc.SI, MontIntRealesDevengAniooInmAnt = 10m, HuboRetirosAnioInmAntPer = PlanesderetiroHuboRetirosAnioInmAntPer.NO, HuboRetirosAnioInmAnt = PlanesderetiroHuboRetirosAnioInmAnt.NO };
            var nsPlanes = new XmlSerializerNamespaces();
            nsPlanes.Add("planesderetiro", "http://www.sat.gob.mx/esquemas/retencionpago/1/planesderetiro");

            string[] xmls =
            {
                XMLUtilerias.SerializaObjeto(venta, typeof(VentaVehiculos), venta.Namespaces),
                XMLUtilerias.SerializaObjeto(vales, typeof(ValesDeDespensa), vales.Namespaces),
                XMLUtilerias.SerializaObjeto(usado, typeof(VehiculoUsado), usado.Namespaces),
                XMLUtilerias.SerializaObjeto(planes, typeof(Planesderetiro), nsPlanes),
            };

            // Root elements are kept in the same order as xmls so indexes 0 to 3 map to sale,
            // vouchers, used vehicle and plans.
            XElement[] raices = xmls.Select(x => XDocument.Parse(x).Root).ToArray();
            // Each root must use the expected prefix for its own namespace, which depends on the
            // namespaces handed to SerializaObjeto.
            Assert.Equal(new[] { "ventavehiculos", "valesdedespensa", "vehiculousado", "planesderetiro" },
                raices.Select(r => r.GetPrefixOfNamespace(r.Name.Namespace)));
            XNamespace vv = "http://www.sat.gob.mx/ventavehiculos";
            Assert.Equal("1.1", (string)raices[0].Attribute("version"));
            // A DateTime field is expected to be written as a date only, with no time part.
            Assert.Equal("2026-01-15", (string)raices[0].Element(vv + "InformacionAduanera").Attribute("fecha"));
            Assert.Equal("11", (string)raices[0].Element(vv + "Parte").Element(vv + "InformacionAduanera").Attribute("numero"));
            Assert.Equal("JUAN PEREZ", (string)raices[1].Descendants((XNamespace)"http://www.sat.gob.mx/valesdedespensa" + "Concepto").Single().Attribute("nombre"));
            // Single() holds because the used-vehicle root's only descendant is its one customs
            // entry.
            Assert.Equal("12", (string)raices[2].Descendants().Single().Attribute("numero"));
            Assert.Equal("SI", (string)raices[3].Attribute("SistemaFinanc"));
            // Each of the three has one namespace, and its schema location must start with that
            // namespace, a space and an http location.
            Assert.All(new IXmlSerializerNamespaces[] { venta, vales, usado },
                c => Assert.StartsWith(c.Namespaces.ToArray().Single().Namespace + " http://", c.XsiSchemaLocation));

            Comprobante comprobante = Muestras.Comprobante();
            comprobante.Complemento = new ComprobanteComplemento
            {
                Any = xmls.Select(x => { var d = new XmlDocument(); d.LoadXml(x); return d.DocumentElement; }).ToArray(),
            };
            XElement complemento = XDocument.Parse(new Conector(false).GeneraXml(comprobante)).Root
                .Element((XNamespace)"http://www.sat.gob.mx/cfd/4" + "Complemento");
            // Comparing full names in order shows the comprobante writes each complement in place
            // without renaming or reordering it.
            Assert.Equal(raices.Select(r => r.Name), complemento.Elements().Select(e => e.Name));
        }
    }
}
