/*
 * Abstract .NET wrapper for an HTTP parameter object held by the jsii runtime. A .NET subclass
 * builds a new object through the DeputyProps constructor, while the runtime uses the ByRefValue
 * path to wrap an object that already exists.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>An additional HTTP parameter to send along with the OAuth request.</summary>
    [JsiiClass(nativeType: typeof(HttpParameter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.HttpParameter")]
    public abstract class HttpParameter : DeputyBase
    {
        protected HttpParameter(ByRefValue reference): base(reference)
        {
        }

        protected HttpParameter(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Concrete class the runtime instantiates when a parameter returned from JavaScript has no
        /// .NET subclass of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(HttpParameter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.HttpParameter")]
        internal sealed class _Proxy : HttpParameter
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
