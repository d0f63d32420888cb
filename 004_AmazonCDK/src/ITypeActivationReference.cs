/*
 * Carries the ARN of a type activation as a single string property, with a nested proxy that the
 * jsii runtime uses to present a JavaScript-side object as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A reference to a TypeActivation resource.</summary>
    [JsiiInterface(nativeType: typeof(ITypeActivationReference), fullyQualifiedName: "bellatia-cdk-lib.TypeActivationReference")]
    public interface ITypeActivationReference
    {
        [JsiiProperty(name: "typeActivationArn", typeJson: "{\"primitive\":\"string\"}")]
        string TypeActivationArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ITypeActivationReference), fullyQualifiedName: "bellatia-cdk-lib.TypeActivationReference")]
        internal sealed class _Proxy : DeputyBase, ITypeActivationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "typeActivationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TypeActivationArn
            {
                // The null-forgiving operator only silences compiler warnings; if the remote side
                // returns null, the caller still receives null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
