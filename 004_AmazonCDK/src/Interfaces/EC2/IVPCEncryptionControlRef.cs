/*
 * Declares the .NET view of a jsii type for a VPC encryption control construct, plus the proxy
 * that the jsii runtime uses when such a JavaScript object crosses into .NET. The interface
 * exposes one reference object together with the construct node and environment required by its
 * base interfaces. Each proxy getter forwards by name to the wrapped JavaScript object, and the
 * proxy keeps no state of its own.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>Represents a EC2 VPCEncryptionControl.</summary>
    [JsiiInterface(nativeType: typeof(IVPCEncryptionControlRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCEncryptionControlRef")]
    public interface IVPCEncryptionControlRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a VPCEncryptionControl resource.</summary>
        [JsiiProperty(name: "vpcEncryptionControlRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VPCEncryptionControlReference\"}")]
        Amazon.CDK.Interfaces.EC2.IVPCEncryptionControlReference VpcEncryptionControlRef
        {
            // Implementers return the reference object whose VpcEncryptionControlId names the
            // control.
            get;
        }

        /// <summary>Represents a EC2 VPCEncryptionControl.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVPCEncryptionControlRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCEncryptionControlRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVPCEncryptionControlRef
        {
            /// <summary>
            /// Only the jsii runtime calls this private constructor, wrapping an existing
            /// JavaScript object handle that DeputyBase retains.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VPCEncryptionControl resource.</summary>
            [JsiiProperty(name: "vpcEncryptionControlRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VPCEncryptionControlReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IVPCEncryptionControlReference VpcEncryptionControlRef
            {
                // Fetches vpcEncryptionControlRef through the runtime. The ! is a nullable
                // suppression and checks nothing at run time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IVPCEncryptionControlReference>()!;
            }

            /// <summary>
            /// Node fulfils Constructs.IConstruct and marshals as the constructs library's Node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env fulfils IEnvironmentAware and is read from the wrapped object's env property.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
