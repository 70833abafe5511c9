using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
namespace Imagis
{
    /// <summary>
    /// Lets a gallery file build only what a gallery holds: the list of pictures, each picture, its stream and thumbnail
    /// </summary>
    public class AlbumBinder : SerializationBinder
    {
        private static readonly Type[] albumTypes = { typeof(List<Album>), typeof(Album[]), typeof(Album), typeof(MemoryStream), typeof(Bitmap) };

        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName);
            if (Array.IndexOf(albumTypes, type) < 0)
                throw new SerializationException("Not a gallery type: " + typeName);
            return type;
        }
    }
}
