using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using Amazon.CDK.Lib;
namespace Amazon.CDK.Lib
{
    /// <summary>Represents a special or lazily-evaluated value.</summary>
    /// <remarks>
    /// Can be used to delay evaluation of a certain value in case, for example,
    /// that it requires some context or that the value is not available until later in
    /// the deployment cycle. Can be used in the place where normally a value is expected.
    /// </remarks>
    [JsiiClass(typeof(Intrinsic), "bellatia-cdk-lib.Intrinsic", "[{\"name\":\"value\",\"type\":{\"primitive\":\"any\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.IntrinsicProps\"}}]")]
    public class Intrinsic: DeputyBase, IResolvable
    {
        /// <summary>Creates a new Intrinsic.</summary>
        /// <param name="value">The value that is being represented.</param>
        /// <param name="options">Options for the Intrinsic.</param>
        public Intrinsic(object value, IIntrinsicProps? options = null): base(new DeputyBase.DeputyProps(new object?[]{value, options}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Intrinsic(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Intrinsic(DeputyProps props): base(props)
        {
        }

        /// <summary>Creates a new error with the given message.</summary>
        /// <param name="message">Error message.</param>
        [JsiiMethod("newError", "{\"type\":{\"primitive\":\"any\"}}", "[{\"docs\":{\"summary\":\"Error message.\"},\"name\":\"message\",\"type\":{\"primitive\":\"string\"}}]")]
        protected virtual object? NewError(string message)
        {
            // The call runs on the JavaScript object. The returned error value is not thrown here;
            // the caller decides whether to throw it.
            return InvokeInstanceMethod<object?>(new System.Type[]{typeof(string)}, new object?[]{message});
        }

        /// <summary>Turn this Token into JSON.</summary>
        /// <remarks>
        /// Called automatically when JSON.stringify() is called on a Token.
        /// </remarks>
        [JsiiMethod("toJSON", "{\"type\":{\"primitive\":\"any\"}}")]
        public virtual object? ToJSON()
        {
            // Returns whatever the JavaScript side serialises, so the result may be null or any
            // JSON-shaped value.
            return InvokeInstanceMethod<object?>(new System.Type[]{}, new object?[]{});
        }

        /// <summary>Convert an instance of this Token to a string.</summary>
        /// <remarks>This method will be called implicitly by language runtimes.</remarks>
        [JsiiMethod("toString", "{\"type\":{\"primitive\":\"string\"}}", isOverride: true)]
        public override string ToString()
        {
            // Overrides object.ToString so string conversion in .NET yields the token string that
            // the JavaScript side produces, not the .NET type name.
            return InvokeInstanceMethod<string>(new System.Type[]{}, new object?[]{});
        }


        /// <summary>The creation stack of this resolvable which will be appended to errors thrown during resolution.</summary>
        /// <remarks>This may return an array with a single informational element indicating how to get this property populated, if it was skipped for performance reasons.</remarks>
        [JsiiProperty("creationStack", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] CreationStack
        {
            // Read on every access from the JavaScript object, never cached. The array may hold a
            // single placeholder entry when stack collection was skipped.
            get
            {
                return GetInstanceProperty<string[]>();
            }
        }


        /// <summary>Produce the Token's value at resolution time.</summary>
        [JsiiMethod("resolve", "{\"type\":{\"primitive\":\"any\"}}", "[{\"name\":\"_context\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IResolveContext\"}}]", isOverride: true)]
        public virtual object? Resolve(IResolveContext context)
        {
            // The parameter is named _context on the JavaScript side. The base value may ignore
            // the context, but overrides may use it.
            return InvokeInstanceMethod<object?>(new System.Type[]{typeof(IResolveContext)}, new object?[]{context});
        }
    }
}
