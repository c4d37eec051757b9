/*
 * Gives each repository a SQLite connection obtained from DataAccess when it is constructed.
 * Insert and update go through SQLiteNetExtensions, so related child objects are written along
 * with the model, while delete is a plain connection call on the model alone. Subclasses supply
 * the read methods.
 */
using System;
using System.Collections.Generic;
using SQLite;
using SQLiteNetExtensions.Extensions;

namespace SeriesAnimes.Infra.Repositories
{
    public abstract class BaseRepository<T> : IDisposable
    {
        protected SQLiteConnection connection;

        public abstract List<T> GetAll(bool WithChildren);
        public abstract T Find(int pk, bool WithChildren);
        public abstract T First(bool WithChildren);

        protected BaseRepository()
        {
            connection = DataAccess.GetConnection();
        }

        public virtual void Insert(T model)
        {
            connection.InsertWithChildren(model);
        }

        public virtual void Update(T model)
        {
            connection.UpdateWithChildren(model);
        }

        public virtual void Delete(T model)
        {
            connection.Delete(model);
        }

        public virtual void Dispose()
        {
        }
    }
}
