using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICapacityManagerDataExportRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ICapacityManagerDataExportRef")]
    public interface ICapacityManagerDataExportRef : global::Constructs.IConstruct, global::Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a CapacityManagerDataExport resource.</summary>
        [JsiiProperty(name: "capacityManagerDataExportRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.CapacityManagerDataExportReference\"}")]
        global::Amazon.CDK.Interfaces.EC2.ICapacityManagerDataExportReference CapacityManagerDataExportRef
        {
            get;
        }


        /// <summary>
        /// Registering _Proxy here tells the runtime which class to build when a JavaScript object
        /// of this interface crosses into .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICapacityManagerDataExportRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ICapacityManagerDataExportRef")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.ICapacityManagerDataExportRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "capacityManagerDataExportRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.CapacityManagerDataExportReference\"}")]
            public global::Amazon.CDK.Interfaces.EC2.ICapacityManagerDataExportReference CapacityManagerDataExportRef
            {
                // GetInstanceProperty reads the value from the wrapped JavaScript object and works
                // out which property to read from this calling member and its JsiiProperty
                // attribute. The ! only silences the nullable warning, so a null coming from
                // JavaScript is still returned as null.
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.EC2.ICapacityManagerDataExportReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public global::Constructs.Node Node
            {
                get => GetInstanceProperty<global::Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public global::Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
