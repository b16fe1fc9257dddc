/*
 * A product read from the server's JSON: its id and name.
 */
namespace Installer.Models.Responses
{
    public class ProductResponse
    {
        public Guid ProductId { get; set; }
        public string Name { get; set; }
    }
}
