/*
 * Wraps a file extension response, kept unchanged as Original.
 */
using Installer.Models.Responses;

namespace Installer.Client.Core
{
    public class LocalFileExtension
    {
        public FileExtensionResponse Original { get; set; }
    }
}
