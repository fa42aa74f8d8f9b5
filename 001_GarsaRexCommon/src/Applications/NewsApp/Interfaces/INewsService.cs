/*
 * Declares a single asynchronous call that returns the news list.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using GarsaRex.Common.Applications.NewsApp.Models;

namespace GarsaRex.Common.Applications.NewsApp.Interfaces
{
    public interface INewsService
    {
        Task<List<News>> GetNews();
    }
}
