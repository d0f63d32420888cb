using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICapacityReservationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ICapacityReservationRef")]
    public interface ICapacityReservationRef : global::Constructs.IConstruct, global::Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a CapacityReservation resource.</summary>
        [JsiiProperty(name: "capacityReservationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.CapacityReservationReference\"}")]
        global::Amazon.CDK.Interfaces.EC2.ICapacityReservationReference CapacityReservationRef
        {
            get;
        }


        /// <summary>
        /// Without this registration the runtime would have no .NET type to build for a JavaScript
        /// object of this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICapacityReservationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ICapacityReservationRef")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.ICapacityReservationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "capacityReservationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.CapacityReservationReference\"}")]
            public global::Amazon.CDK.Interfaces.EC2.ICapacityReservationReference CapacityReservationRef
            {
                // The fqn in typeJson tells the runtime to convert the returned JavaScript object
                // into an ICapacityReservationReference, which will itself be a proxy if it has no
                // .NET class.
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.EC2.ICapacityReservationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public global::Constructs.Node Node
            {
                get => GetInstanceProperty<global::Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public global::Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env satisfies IEnvironmentAware. Its value is the JavaScript object's env
                // property, returned as IResourceEnvironment.
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
