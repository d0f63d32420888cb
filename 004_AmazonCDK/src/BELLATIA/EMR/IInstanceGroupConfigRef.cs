/*
 * Lets .NET code hold an instance group config construct and read its string InstanceGroupConfigId
 * through a nested reference object. The nested _Proxy keeps no fields; it wraps a handle to a
 * JavaScript object, and both getters fetch their values from that object through the jsii
 * runtime.
 */
using Amazon.CDK.BELLATIA.EC2;
namespace Amazon.CDK.BELLATIA.EMR
{
    using Amazon.JSII.Runtime.Deputy;

    /// <summary>
    /// A reference to a InstanceGroupConfig resource.
    /// </summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
#pragma warning disable CA1715
    [JsiiInterface(typeof(IInstanceGroupConfigRef), "bellatia-cdk-lib.bellatia_emr.IInstanceGroupConfigRef")]
    public interface IInstanceGroupConfigRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "instanceGroupConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_emr.InstanceGroupConfigReference\"}")]
        Amazon.CDK.BELLATIA.EMR.IInstanceGroupConfigReference InstanceGroupConfigRef
        {
            // Read-only: callers get the id from the returned reference, never from this construct
            // directly.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(IInstanceGroupConfigRef), "bellatia-cdk-lib.bellatia_emr.IInstanceGroupConfigRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMR.IInstanceGroupConfigRef
        {
            /// <summary>
            /// Private because the jsii runtime creates the proxy from a ByRefValue handle when an
            /// object of this type crosses into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "instanceGroupConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_emr.InstanceGroupConfigReference\"}")]
            public Amazon.CDK.BELLATIA.EMR.IInstanceGroupConfigReference InstanceGroupConfigRef
            {
                // Each read goes to the JavaScript object, keyed by the name in the attribute
                // above.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EMR.IInstanceGroupConfigReference>();
            }

            /// <summary>
            /// Comes from Constructs.IConstruct, not from this interface, so the proxy must
            /// implement it too.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
