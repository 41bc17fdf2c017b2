/*
 * Base class for service clients that turns the channel's Begin/End asynchronous call pairs into
 * Tasks and attaches a session header to each outgoing call. A subclass supplies ContextChannel
 * and passes its Begin and End methods, plus arguments, to one of the WrapAsync overloads; the
 * overloads differ only in argument count. Each wrapper opens an OperationContextScope on that
 * channel, adds the session GUID taken from the shared UserContext, starts the call, and completes
 * the returned Task from the End method in the callback. CreateBindingForEndpoint builds the
 * matching HTTP binding with its size limits raised to the maximum.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    public abstract class BaseService
    {
        /// <summary>
        /// May be null, in which case CreateContextScope sends calls without a session header.
        /// RegionContext and UserSession are both derived from it on each access.
        /// </summary>
        protected readonly UserContext UserContext;

        /// <summary>
        /// The channel on which each wrapper opens its OperationContextScope; subclasses return the
        /// channel of their own service client.
        /// </summary>
        protected abstract IContextChannel ContextChannel { get; }

        protected BaseService(UserContext userContext)
        {
            UserContext = userContext;
        }

        /// <summary>
        /// Adapts a Begin/End pair to a Task. beginCall starts the call with a callback that runs
        /// endCall and completes tcs with the result, or with any exception endCall throws. The
        /// TrySet calls mean only the first completion counts. The state argument passed to
        /// beginCall is always null.
        /// </summary>
        protected Task<TResult> WrapAsync<TResult, TArg1, TArg2>(Func<TArg1, TArg2, AsyncCallback, object, IAsyncResult> beginCall, Func<IAsyncResult, TResult> endCall, TArg1 arg1, TArg2 arg2)
        {
            // The scope is live while beginCall runs and builds the outgoing message with its
            // header. It is disposed when the method returns, which can be before or after the
            // callback runs.
            using (CreateContextScope())
            {
                var tcs = new TaskCompletionSource<TResult>();

                try
                {
                    beginCall(arg1, arg2, iar =>
                    {
                        try
                        {
                            var result = endCall(iar);
                            tcs.TrySetResult(result);
                        }
                        catch (Exception ex)
                        {
                            tcs.TrySetException(ex);
                        }
                    }, null);
                }
                catch (Exception ex)
                {
                    // If beginCall itself throws, the task is faulted and the exception is also
                    // rethrown, so the caller sees it synchronously and never receives the task.
                    tcs.TrySetException(ex);
                    throw;
                }

                return tcs.Task;
            }
        }

        /// <summary>
        /// Same flow as the two-argument overload; the overloads differ only in how many values
        /// they forward to beginCall ahead of the callback.
        /// </summary>
        protected Task<TResult> WrapAsync<TResult, TArg1, TArg2, TArg3>(Func<TArg1, TArg2, TArg3, AsyncCallback, object, IAsyncResult> beginCall, Func<IAsyncResult, TResult> endCall, TArg1 arg1, TArg2 arg2, TArg3 arg3)
        {
            using (CreateContextScope())
            {
                var tcs = new TaskCompletionSource<TResult>();

                try
                {
                    beginCall(arg1, arg2, arg3, iar =>
                    {
                        try
                        {
                            var result = endCall(iar);
                            tcs.TrySetResult(result);
                        }
                        catch (Exception ex)
                        {
                            tcs.TrySetException(ex);
                        }
                    }, null);
                }
                catch (Exception ex)
                {
                    tcs.TrySetException(ex);
                    throw;
                }

                return tcs.Task;
            }
        }

        /// <summary>
        /// Variant for End methods that return nothing. The task completes with true once endCall
        /// returns and faults with endCall's exception otherwise, so it never carries false.
        /// </summary>
        protected Task<bool> WrapAsyncVoid<TArg1, TArg2, TArg3>(Func<TArg1, TArg2, TArg3, AsyncCallback, object, IAsyncResult> beginCall, Action<IAsyncResult> endCall, TArg1 arg1, TArg2 arg2, TArg3 arg3)
        {
            using (CreateContextScope())
            {
                var tcs = new TaskCompletionSource<bool>();

                try
                {
                    beginCall(arg1, arg2, arg3, iar =>
                    {
                        try
                        {
                            endCall(iar);
                            tcs.TrySetResult(true);
                        }
                        catch (Exception ex)
                        {
                            tcs.TrySetException(ex);
                        }
                    }, null);
                }
                catch (Exception ex)
                {
                    tcs.TrySetException(ex);
                    throw;
                }

                return tcs.Task;
            }
        }

        /// <summary>
        /// Single-argument form of the same Begin/End adapter.
        /// </summary>
        protected Task<TResult> WrapAsync<TResult, TArg1>(Func<TArg1, AsyncCallback, object, IAsyncResult> beginCall, Func<IAsyncResult, TResult> endCall, TArg1 arg1)
        {
            using (CreateContextScope())
            {
                var tcs = new TaskCompletionSource<TResult>();

                try
                {
                    beginCall(arg1, iar =>
                    {
                        try
                        {
                            var result = endCall(iar);
                            tcs.TrySetResult(result);
                        }
                        catch (Exception ex)
                        {
                            tcs.TrySetException(ex);
                        }
                    }, null);
                }
                catch (Exception ex)
                {
                    tcs.TrySetException(ex);
                    throw;
                }

                return tcs.Task;
            }
        }


        /// <summary>
        /// Four-argument form; the scope, callback and rethrow behaviour match the other overloads.
        /// </summary>
        protected Task<TResult> WrapAsync<TResult, TArg1, TArg2, TArg3, TArg4>(Func<TArg1, TArg2, TArg3, TArg4, AsyncCallback, object, IAsyncResult> beginCall, Func<IAsyncResult, TResult> endCall, TArg1 arg1, TArg2 arg2, TArg3 arg3, TArg4 arg4)
        {
            using (CreateContextScope())
            {
                var tcs = new TaskCompletionSource<TResult>();

                try
                {
                    beginCall(arg1, arg2, arg3, arg4, iar =>
                    {
                        try
                        {
                            var result = endCall(iar);
                            tcs.TrySetResult(result);
                        }
                        catch (Exception ex)
                        {
                            tcs.TrySetException(ex);
                        }
                    }, null);
                }
                catch (Exception ex)
                {
                    tcs.TrySetException(ex);
                    throw;
                }

                return tcs.Task;
            }

        }

        protected Task<TResult> WrapAsync<TResult, TArg1, TArg2, TArg3, TArg4, TArg5>(Func<TArg1, TArg2, TArg3, TArg4, TArg5, AsyncCallback, object, IAsyncResult> beginCall, Func<IAsyncResult, TResult> endCall, TArg1 arg1, TArg2 arg2, TArg3 arg3, TArg4 arg4, TArg5 arg5)
        {
            using (CreateContextScope())
            {
                var tcs = new TaskCompletionSource<TResult>();

                try
                {
                    beginCall(arg1, arg2, arg3, arg4, arg5, iar =>
                    {
                        try
                        {
                            var result = endCall(iar);
                            tcs.TrySetResult(result);
                        }
                        catch (Exception ex)
                        {
                            tcs.TrySetException(ex);
                        }
                    }, null);
                }
                catch (Exception ex)
                {
                    tcs.TrySetException(ex);
                    throw;
                }

                return tcs.Task;
            }

        }

        protected static BasicHttpBinding CreateBindingForEndpoint(EndpointAddress endpointAddress)
        {
            var binding = new BasicHttpBinding
            {
                MaxBufferSize = int.MaxValue,
                MaxBufferPoolSize = 2147483647L,
                MaxReceivedMessageSize = 2147483647L,
                ReaderQuotas = { MaxStringContentLength = int.MaxValue, MaxArrayLength = int.MaxValue }
            };

            if (endpointAddress.Uri.Scheme.Equals(Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase))
            {
                binding.Security.Mode = BasicHttpSecurityMode.Transport;
            }

            return binding;
        }

        private const string SessionHeaderNamespace = "http://fenrario.com/apex/DataContracts/";
        private const string SessionHeader = "SessionHeader";


        /// <summary>
        /// Recomputed from UserContext on every access rather than cached.
        /// </summary>
        protected RegionContext RegionContext => UserContext.ToRegionContext();

        /// <summary>
        /// Virtual, so a subclass can supply a different session. Guid.Parse throws if
        /// PrimaryUserSession is null or is not GUID text; that exception comes out of
        /// CreateContextScope, so WrapAsync throws synchronously before any call starts.
        /// </summary>
        protected virtual Guid UserSession => Guid.Parse(UserContext.PrimaryUserSession);

        /// <summary>
        /// Creating the scope makes its context OperationContext.Current. The header can therefore
        /// be added through OperationContext.Current only after the scope exists. The caller's
        /// using block disposes the returned scope.
        /// </summary>
        private OperationContextScope CreateContextScope()
        {
            //Create a new OperationContextScope inside the using statement, which allows us to attach our chosen headers to each individual serviceclient call
            var scope = new OperationContextScope(ContextChannel);

            //If we don't have a userContext, don't bother adding the session header
            if (UserContext == null)
                return scope;

            // The header body is a SessionHeader object carrying the session GUID, serialized
            // under the name and namespace constants above.
            var header = new SessionHeader { SessionGuid = UserSession };
            var element = MessageHeader.CreateHeader(SessionHeader, SessionHeaderNamespace, header);
            OperationContext.Current.OutgoingMessageHeaders.Add(element);

            return scope;
        }
    }
}
