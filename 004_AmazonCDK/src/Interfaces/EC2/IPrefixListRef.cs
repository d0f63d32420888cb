using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a PrefixList resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPrefixListRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IPrefixListRef")]
    public interface IPrefixListRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a PrefixList resource.</summary>
        [JsiiProperty(name: "prefixListRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.PrefixListReference\"}")]
        Amazon.CDK.Interfaces.EC2.IPrefixListReference PrefixListRef
        {
            // Implementations must supply a non-null prefix list reference.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPrefixListRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IPrefixListRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IPrefixListRef
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime wraps a JavaScript object in
            /// this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PrefixList resource.</summary>
            [JsiiProperty(name: "prefixListRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.PrefixListReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IPrefixListReference PrefixListRef
            {
                // The JsiiProperty name drives the runtime lookup and must match the JavaScript
                // field.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IPrefixListReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is read through the runtime on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The "!" does not prevent a runtime null from reaching the caller.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

        }
    }
}
