using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppStream
{
    /// <summary>(experimental) Properties for defining a `CfnApplicationEntitlementAssociation`.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnApplicationEntitlementAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appstream.CfnApplicationEntitlementAssociationProps")]
    public interface ICfnApplicationEntitlementAssociationProps
    {
        /// <summary>(experimental) The identifier of the application.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "applicationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationIdentifier
        {
            get;
        }

        /// <summary>(experimental) The name of the entitlement.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "entitlementName", typeJson: "{\"primitive\":\"string\"}")]
        string EntitlementName
        {
            get;
        }

        /// <summary>(experimental) The name of the stack.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "stackName", typeJson: "{\"primitive\":\"string\"}")]
        string StackName
        {
            get;
        }

        /// <summary>Proxy class for <see cref="ICfnApplicationEntitlementAssociationProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnApplicationEntitlementAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appstream.CfnApplicationEntitlementAssociationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnApplicationEntitlementAssociationProps
        {
            /// <summary>
            /// All three members are required strings, read through the runtime bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The identifier of the application.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "applicationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationIdentifier
            {
                // The identifier is passed on as given; no format is checked here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The name of the entitlement.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "entitlementName", typeJson: "{\"primitive\":\"string\"}")]
            public string EntitlementName
            {
                // The entitlement name and the stack name together identify the association.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The name of the stack.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "stackName", typeJson: "{\"primitive\":\"string\"}")]
            public string StackName
            {
                // StackName is a plain string value and not a Stack object.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
