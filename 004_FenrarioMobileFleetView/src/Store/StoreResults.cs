/*
 * Holds the outcome of a store call: lists of errors and warnings that can be merged from any
 * IStoreErrorContainer. StoreResult<T> adds a single value and a fallback to stale cached data,
 * and StoreListResult<T> wraps a list, enumerates it directly and carries a total count beyond the
 * items held. A result counts as failed only when its error list is non-empty; warnings never mark
 * failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Store
{
    public class StoreError
    {
        public ErrorType Type { get; set; }
        public string Message { get; set; }
    }

    public class StoreListResult<T> : StoreResult<IList<T>>, IEnumerable<T>
        where T : class
    {
        public StoreListResult(IList<T> value)
            : base(value)
        {
        }

        public StoreListResult(StoreError error)
            : this()
        {
            AddErrors(new List<StoreError> {error});
        }

        /// <summary>
        /// The default value is an empty array, so enumerating an empty or error-only list result
        /// yields nothing instead of throwing.
        /// </summary>
        public StoreListResult()
            : base(new T[0])
        {
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Value.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Set by the caller and not derived from Value, so it can exceed the number of items
        /// actually held, as with one page of a larger set.
        /// </summary>
        public long TotalItemCount { get; set; }
    }

    public class StoreResult : IStoreErrorContainer
    {
        public StoreResult()
        {
            Errors = new List<StoreError>();
            Warnings = new List<StoreError>();
        }

        public IList<StoreError> Errors { get; private set; }

        public IList<StoreError> Warnings { get; private set; }

        public bool HasErrors => Errors != null && Errors.Any();

        public bool HasWarnings => Warnings != null && Warnings.Any();

        public void AddErrors(IList<StoreError> errors)
        {
            if (errors != null && errors.Any())
            {
                // Concat builds a new list rather than appending, so a list read earlier from
                // Errors or passed in is left unchanged; AddError, by contrast, adds in place.
                Errors = Errors.Concat(errors).ToList();
            }
        }

        public void AddError(StoreError error)
        {
            if (error != null)
            {
                Errors.Add(error);
            }
        }

        public void AddWarnings(IList<StoreError> warnings)
        {
            if (warnings != null && warnings.Any())
            {
                Warnings = Warnings.Concat(warnings).ToList();
            }
        }

        public void AddMessages(IList<StoreError> errors, IList<StoreError> warnings)
        {
            AddErrors(errors);
            AddWarnings(warnings);
        }

        public void AddMessages(IStoreErrorContainer container)
        {
            if (container != null)
            {
                AddMessages(container.Errors, container.Warnings);
            }
        }
    }

    public class StoreResult<T> : StoreResult
        where T : class
    {
        /// <summary>
        /// Casting null to T selects the value constructor, since a bare null would match both the
        /// T and StoreError constructors.
        /// </summary>
        public StoreResult()
            : this((T)null)
        {
        }

        public StoreResult(T value)
        {
            Value = value;
        }

        public StoreResult(StoreError error)
            : this()
        {
            AddError(error);
        }

        public T Value { get; set; }

        public void SetCachedData(T dataToCache)
        {
            // Null cached data leaves the result, errors included, untouched.
            if (dataToCache == null)
            {
                return;
            }

            const string message = "Error getting caching store result. Expired cached data is used.";
            Logger.Warn(message);

            Value = dataToCache;
            // Clearing errors makes HasErrors false, so the result then reads as a success with
            // one ExpiredData warning.
            Errors.Clear();
            Warnings.Add(new StoreError { Message = message, Type = ErrorType.ExpiredData });
        }
    }
}
