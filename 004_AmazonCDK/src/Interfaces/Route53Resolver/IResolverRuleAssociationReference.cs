/*
 * Marker interface for a Route53Resolver ResolverRuleAssociation reference. It declares no
 * members, and its nested proxy lets the runtime wrap host objects of this type and hand them to
 * .NET code, which can later pass them back to the host unchanged through the handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Route53Resolver
{
    /// <summary>A reference to a ResolverRuleAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IResolverRuleAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverRuleAssociationReference")]
    public interface IResolverRuleAssociationReference
    {
        /// <summary>The proxy for a ResolverRuleAssociationReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResolverRuleAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_route53resolver.ResolverRuleAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Route53Resolver.IResolverRuleAssociationReference
        {
            /// <summary>
            /// Only the runtime creates these, each one from the ByRefValue of an existing host
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
