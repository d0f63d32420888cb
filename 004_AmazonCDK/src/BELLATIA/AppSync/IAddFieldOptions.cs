/*
 * Declares the options used to add a field to a type; it has no members of its own, and its nested
 * proxy stands in for JavaScript objects of this shape.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Options to add a field to a type.</summary>
    [JsiiInterface(nativeType: typeof(IAddFieldOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AddFieldOptions")]
    public interface IAddFieldOptions
    {
        /// <summary>
        /// Lets the runtime return a JavaScript AddFieldOptions object typed as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAddFieldOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AddFieldOptions")]
        internal sealed class _Proxy : DeputyBase, IAddFieldOptions
        {
            /// <summary>
            /// Only the runtime builds this proxy, from an object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
