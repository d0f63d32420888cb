/*
 * Identifies an entitlement association by three required strings: the application identifier, the
 * entitlement name and the stack name. It has no ARN of its own, so all three are needed together.
 * The nested proxy reads each value from the wrapped JavaScript object whenever no native class
 * implements the interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppStream
{
    /// <summary>A reference to a ApplicationEntitlementAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationEntitlementAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appstream.ApplicationEntitlementAssociationReference")]
    public interface IApplicationEntitlementAssociationReference
    {
        /// <summary>
        /// The identifier is typed as a plain string, not as a reference to an application object,
        /// so any string form the remote side returns is passed on unchanged.
        /// </summary>
        [JsiiProperty(name: "applicationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationIdentifier
        {
            get;
        }

        [JsiiProperty(name: "entitlementName", typeJson: "{\"primitive\":\"string\"}")]
        string EntitlementName
        {
            get;
        }

        /// <summary>
        /// The stack name completes the key for the association; leaving any of the three out does
        /// not identify it.
        /// </summary>
        [JsiiProperty(name: "stackName", typeJson: "{\"primitive\":\"string\"}")]
        string StackName
        {
            get;
        }

        /// <summary>A reference to a ApplicationEntitlementAssociation resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationEntitlementAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appstream.ApplicationEntitlementAssociationReference")]
        internal sealed class _Proxy : DeputyBase, IApplicationEntitlementAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationIdentifier
            {
                // Each value is fetched from the remote object, and the operator here only
                // silences nullable warnings.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "entitlementName", typeJson: "{\"primitive\":\"string\"}")]
            public string EntitlementName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "stackName", typeJson: "{\"primitive\":\"string\"}")]
            public string StackName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
