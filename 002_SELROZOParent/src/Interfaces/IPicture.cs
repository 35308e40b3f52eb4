/*
 * Declares picture storage and permission checks: building paths, saving and loading image bytes,
 * removing files, and camera and gallery checks whose request code defaults to 101.
 */
using System.Threading.Tasks;

namespace SELROZO.Parent.Interfaces
{
    public interface IPicture
    {
        string GetStudentPicturePath(string filename);

        string GetPicturePath(string filename);

        Task SavePictureToDisk(string filename, byte[] imageData);

        byte[] LoadPictureFromDisk(string filename);

        Task<bool> CheckCameraPermissions(int? requestCode = 101);

        Task<bool> CheckGalleryPermissions(int? requestCode = 101);

        Task<bool> RemovePictureFromDisk(string filename);
    }
}
