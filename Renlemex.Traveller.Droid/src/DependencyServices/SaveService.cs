/*
 * Writes a stream's bytes to a file in a "Saved Images" folder under the public Pictures directory
 * and returns the full path. The stream is rewound, read fully in chunks into memory, and written
 * in one call.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Renlemex.Traveller.IDependencyServices;
using System;
using System.IO;

namespace Renlemex.Traveller.Droid.DependencyServices
{
    public class SaveService : ISaveService
    {
        public SaveService()
        {
        }
        public string Save(Stream stream, string fileName = null)
        {
            // Setting Position requires a seekable stream, and rewinding means bytes already read
            // are still saved.
            stream.Position = 0;
            string location = GetLocation(fileName);
            File.WriteAllBytes(location, ReadFully(stream));
            return location;
        }
        private byte[] ReadFully(Stream input)
        {
            // Reads in 16 KB chunks until Read returns 0, so streams of any length are collected.
            byte[] buffer = new byte[16384];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }
        private string GetLocation(string fileName = null)
        {
            string path = System.IO.Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).Path
                .ToString(), "Saved Images");
            // The folder is created on first use, so saving works even before it exists.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            // Without a name, the file is called "IMG_" plus the local time as yyyyMMdd_HHmmss
            // plus ".jpg", so two unnamed saves in the same second share a path and WriteAllBytes
            // overwrites the first.
            return System.IO.Path.Combine(path, fileName ?? ("IMG_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".jpg"));
        }
    }
}
