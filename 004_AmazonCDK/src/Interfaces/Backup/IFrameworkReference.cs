using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Backup
{
    /// <summary>A reference to a Framework resource.</summary>
    [JsiiInterface(nativeType: typeof(IFrameworkReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.FrameworkReference")]
    public interface IFrameworkReference
    {
        [JsiiProperty(name: "frameworkArn", typeJson: "{\"primitive\":\"string\"}")]
        string FrameworkArn
        {
            get;
        }

        /// <summary>A reference to a Framework resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFrameworkReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.FrameworkReference")]
        internal sealed class _Proxy : DeputyBase, IFrameworkReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "frameworkArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FrameworkArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
