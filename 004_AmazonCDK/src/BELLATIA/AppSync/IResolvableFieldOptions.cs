/*
 * Declares an empty jsii interface for the options of a field that has a resolver;
 * IField.FieldOptions uses it as its type. Its nested _Proxy wraps a runtime reference, and
 * ResolvableFieldOptions is the by-value implementation.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Options of a field that has a resolver.</summary>
    [JsiiInterface(nativeType: typeof(IResolvableFieldOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ResolvableFieldOptions")]
    public interface IResolvableFieldOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IResolvableFieldOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ResolvableFieldOptions")]
        internal sealed class _Proxy : DeputyBase, IResolvableFieldOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
