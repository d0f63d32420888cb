/*
 * Specifies what a construct must expose to represent a VdmAttributes resource: node, environment
 * and a VdmAttributesReference. The nested proxy wraps a JavaScript object tracked by the jsii
 * runtime so it can be used through this interface, reading every property from the runtime when
 * asked.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.SES
{
    /// <summary>
    /// Binds the interface to its jsii type by fully qualified name.
    /// </summary>
    [JsiiInterface(typeof(IVdmAttributesRef), "bellatia-cdk-lib.interfaces.bellatia_ses.IVdmAttributesRef")]
    public interface IVdmAttributesRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a VdmAttributes resource.</summary>
        [JsiiProperty(name: "vdmAttributesRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ses.VdmAttributesReference\"}")]
        Amazon.CDK.Interfaces.SES.IVdmAttributesReference VdmAttributesRef
        {
            // Getter only, so the reference cannot be replaced.
            get;
        }

        [JsiiTypeProxy(typeof(IVdmAttributesRef), "bellatia-cdk-lib.interfaces.bellatia_ses.IVdmAttributesRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SES.IVdmAttributesRef
        {
            /// <summary>
            /// Private; the runtime creates proxies from handles to objects it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VdmAttributes resource.</summary>
            [JsiiProperty(name: "vdmAttributesRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ses.VdmAttributesReference\"}")]
            public Amazon.CDK.Interfaces.SES.IVdmAttributesReference VdmAttributesRef
            {
                // When the returned value is a proxy, reading VdmAttributesResourceId on it is a
                // separate runtime call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SES.IVdmAttributesReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The typeJson says ResourceEnvironment, while the C# property uses
            /// IResourceEnvironment; both name the same jsii type.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
