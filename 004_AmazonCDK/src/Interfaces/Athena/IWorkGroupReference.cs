using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.Interfaces.Athena
{
    /// <summary>A reference to a WorkGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.WorkGroupReference")]
    public interface IWorkGroupReference
    {
        /// <summary>The WorkGroupName of the WorkGroup resource.</summary>
        [JsiiProperty(name: "workGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string WorkGroupName
        {
            // The workgroup is identified by its name alone, so renaming it yields a reference to
            // a different workgroup.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.WorkGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Athena.IWorkGroupReference
        {
            /// <summary>
            /// Only the bridge runtime creates these proxies, from a handle to a JavaScript value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The WorkGroupName of the WorkGroup resource.</summary>
            [JsiiProperty(name: "workGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkGroupName
            {
                // Each read is a bridge round trip; the '!' does not check the result for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
