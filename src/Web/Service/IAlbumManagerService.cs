/*
 * Declares one lookup that returns a concrete List of albums selected by artist name.
 */
using System;
using System.Collections.Generic;
using AlbumManager.Core.Model;

namespace AlbumManager.Core.Web.Service
{
    public interface IAlbumManagerService
    {
        List<Album> listAlbumsByArtist(String artistName);
    }
}
