/*
 * Describes a reference to an OpsWorks ElasticLoadBalancerAttachment through its string Id, and
 * nests a proxy for objects living in the jsii runtime, whose getter reads the Id from the runtime
 * on request rather than from a field.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>A reference to a ElasticLoadBalancerAttachment resource.</summary>
    [JsiiInterface(nativeType: typeof(IElasticLoadBalancerAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.ElasticLoadBalancerAttachmentReference")]
    public interface IElasticLoadBalancerAttachmentReference
    {
        /// <summary>The Id of the ElasticLoadBalancerAttachment resource.</summary>
        [JsiiProperty(name: "elasticLoadBalancerAttachmentId", typeJson: "{\"primitive\":\"string\"}")]
        string ElasticLoadBalancerAttachmentId
        {
            get;
        }


        /// <summary>
        /// Ties the proxy to this interface and its fully qualified jsii type name so the runtime
        /// can choose it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IElasticLoadBalancerAttachmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.ElasticLoadBalancerAttachmentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.IElasticLoadBalancerAttachmentReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Id of the ElasticLoadBalancerAttachment resource.</summary>
            [JsiiProperty(name: "elasticLoadBalancerAttachmentId", typeJson: "{\"primitive\":\"string\"}")]
            public string ElasticLoadBalancerAttachmentId
            {
                // The property name sent to the runtime is the JsiiProperty name,
                // elasticLoadBalancerAttachmentId.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
