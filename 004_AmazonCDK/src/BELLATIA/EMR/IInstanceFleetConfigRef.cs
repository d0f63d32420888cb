/*
 * Lets .NET code hold an instance fleet config construct and read its string InstanceFleetConfigId
 * through a nested reference object. The nested _Proxy stores no data of its own; it wraps a
 * handle to a JavaScript object, and each getter fetches its value through the jsii runtime.
 */
using Amazon.CDK.BELLATIA.EC2;
namespace Amazon.CDK.BELLATIA.EMR
{
    using Amazon.JSII.Runtime.Deputy;

    /// <summary>
    /// A reference to a InstanceFleetConfig resource.
    /// </summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
#pragma warning disable CA1715
    [JsiiInterface(typeof(IInstanceFleetConfigRef), "bellatia-cdk-lib.bellatia_emr.IInstanceFleetConfigRef")]
    public interface IInstanceFleetConfigRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "instanceFleetConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_emr.InstanceFleetConfigReference\"}")]
        Amazon.CDK.BELLATIA.EMR.IInstanceFleetConfigReference InstanceFleetConfigRef
        {
            // No setter, so the reference can only be read, and the id itself sits on the returned
            // object.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(IInstanceFleetConfigRef), "bellatia-cdk-lib.bellatia_emr.IInstanceFleetConfigRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMR.IInstanceFleetConfigRef
        {
            /// <summary>
            /// Private because the jsii runtime builds the proxy from a ByRefValue handle when such
            /// an object reaches .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "instanceFleetConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_emr.InstanceFleetConfigReference\"}")]
            public Amazon.CDK.BELLATIA.EMR.IInstanceFleetConfigReference InstanceFleetConfigRef
            {
                // Fetched on each read, using the property name given in the attribute above.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EMR.IInstanceFleetConfigReference>();
            }

            /// <summary>
            /// Required by Constructs.IConstruct rather than declared on this interface, so the
            /// proxy supplies it.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
