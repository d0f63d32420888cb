/*
 * Lets .NET code hold a security configuration construct and read it through a nested reference
 * object whose key is a string SecurityConfigurationName, a name rather than an id. The nested
 * _Proxy holds no data itself; it wraps a handle to a JavaScript object, and each getter asks the
 * jsii runtime for the current value.
 */
using Amazon.CDK.BELLATIA.IAM;
namespace Amazon.CDK.BELLATIA.EMR
{
    using Amazon.JSII.Runtime.Deputy;

    /// <summary>
    /// A reference to a SecurityConfiguration resource.
    /// </summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
#pragma warning disable CA1715
    [JsiiInterface(typeof(ISecurityConfigurationRef), "bellatia-cdk-lib.bellatia_emr.ISecurityConfigurationRef")]
    public interface ISecurityConfigurationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "securityConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_emr.SecurityConfigurationReference\"}")]
        Amazon.CDK.BELLATIA.EMR.ISecurityConfigurationReference SecurityConfigurationRef
        {
            // No setter, so code using the interface can only read the reference and take the name
            // from it.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(ISecurityConfigurationRef), "bellatia-cdk-lib.bellatia_emr.ISecurityConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMR.ISecurityConfigurationRef
        {
            /// <summary>
            /// Private because the jsii runtime builds the proxy from a ByRefValue handle when a
            /// matching object reaches .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "securityConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_emr.SecurityConfigurationReference\"}")]
            public Amazon.CDK.BELLATIA.EMR.ISecurityConfigurationReference SecurityConfigurationRef
            {
                // Read from the JavaScript object each time, under the name in the attribute
                // above.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EMR.ISecurityConfigurationReference>();
            }

            /// <summary>
            /// Needed to satisfy Constructs.IConstruct, which declares Node, so the proxy supplies
            /// it.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
