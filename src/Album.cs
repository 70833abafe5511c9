/*
 * Holds one gallery picture as a serializable record of name, date and description, the image
 * bytes as a memory stream, and a separate bitmap, with no logic beyond plain getters and setters.
 */
using System;
using System.Drawing;
using System.IO;
namespace Imagis
{
    /// <summary>
    /// One picture of the gallery: name, date, description, the picture as JPEG and its thumbnail
    /// </summary>
    [Serializable]
    public class Album
    {
        private string name;
        private DateTime date;
        private string description;
        private MemoryStream imgStream;
        private Bitmap bmp;

        /// <summary>
        /// Stores each argument by reference, so the stream and bitmap stay shared with the caller,
        /// and nulls are accepted without checks.
        /// </summary>
        public Album(string name, DateTime date, string description, MemoryStream imgStream, Bitmap bmp)
        {
            this.name = name;
            this.date = date;
            this.description = description;
            this.imgStream = imgStream;
            this.bmp = bmp;
        }
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        /// <summary>
        /// Setting this only swaps the reference; the previous stream is not disposed here.
        /// </summary>
        public MemoryStream ImgStream
        {
            get { return imgStream; }
            set { imgStream = value; }
        }
        public Bitmap Bmp
        {
            get { return bmp; }
            set { bmp = value; }
        }
    }
}
