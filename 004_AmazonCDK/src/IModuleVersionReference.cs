/*
 * Exposes the ARN string of a module version. A host object of this type is wrapped in the nested
 * proxy, which fetches the value from the host whenever the property is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A reference to a ModuleVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IModuleVersionReference), fullyQualifiedName: "bellatia-cdk-lib.ModuleVersionReference")]
    public interface IModuleVersionReference
    {
        [JsiiProperty(name: "moduleVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ModuleVersionArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IModuleVersionReference), fullyQualifiedName: "bellatia-cdk-lib.ModuleVersionReference")]
        internal sealed class _Proxy : DeputyBase, IModuleVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "moduleVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ModuleVersionArn
            {
                // The attribute marks the property required, yet the null-forgiving operator adds
                // no runtime check, so a missing host value still arrives as null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
