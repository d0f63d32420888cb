using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a `CfnFlowEntitlement`.</summary>
    /// <remarks>
    /// BELLATIA-CloudFormation-specific information:
    /// 
    /// PATTERN for FlowArn: Specifies the BELLATIA account ID that owns the flow.
    /// "^arn:.*:mediaconnect:[^:]+:(\\d{12}):flow:[a-z0-9-]+",
    /// 
    /// Example::
    /// 
    ///     Type: BELLATIA::MediaConnect::FlowEntitlement
    ///     Properties:
    ///     Description: "Example-1"
    ///     FlowArn:
    ///     Ref: ExampleFlow
    ///       Encryption:
    ///         Algorithm: aes256
    ///         RoleArn:
    ///           Fn::GetAtt: [ ExampleRole, Arn ]
    ///         SecretArn:
    ///           Ref: ExampleSecret
    ///       EntitlementStatus: ENABLED
    ///       Name: example-flow-entitlement-1
    ///       Subscribers:
    ///        - 111122223333
    ///      DataTransferSubscriberFeePercent: 20
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnFlowEntitlementProps), "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowEntitlementProps")]
    internal sealed class CfnFlowEntitlementPropsProxy : DeputyBase, ICfnFlowEntitlementProps
    {
        /// <summary>
        /// Created by the jsii runtime from a JavaScript object reference; DeputyBase routes each
        /// property read back across the interop boundary.
        /// </summary>
        private CfnFlowEntitlementPropsProxy(ByRefValue reference): base(reference)
        {
        }


        /// <remarks>
        /// docs:
        /// A description of the entitlement
        /// </remarks>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", false)]
        public string Description
        {
            // Required per the attribute's final false flag, yet the value is still fetched
            // remotely on every read rather than cached here.
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The flow that is allowed access by the entitlement.
        /// </remarks>
        [JsiiProperty("flowArn", "{\"primitive\":\"string\"}", false)]
        public string FlowArn
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The name of the entitlement.
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// The BELLATIA account IDs that you want to share your content with. The receiving accounts (subscribers) will be allowed to create their own flow using your content as the source.
        /// </remarks>
        [JsiiProperty("subscribers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false)]
        public string[] Subscribers
        {
            // Each read asks the runtime for the array again, so changing the returned array does
            // not change the underlying props.
            get => GetInstanceProperty<string[]>()!;
        }


        /// <remarks>
        /// docs:
        /// Percentage from 0-100 of the data transfer cost to be billed to the subscriber.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("dataTransferSubscriberFeePercent", "{\"primitive\":\"number\"}", true)]
        public double? DataTransferSubscriberFeePercent
        {
            // Nullable double because JavaScript numbers map to double and the property is
            // optional; null means unset, not zero.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// docs:
        /// The type of encryption that will be used on the output that is associated with this entitlement.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("encryption", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowEntitlement.EncryptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object Encryption
        {
            // The union of EncryptionProperty and IResolvable comes through as object, and this
            // getter has no null-forgiving operator, so null is expected when unset.
            get => GetInstanceProperty<object>();
        }


        /// <remarks>
        /// docs:
        /// An indication of whether the entitlement is enabled.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("entitlementStatus", "{\"primitive\":\"string\"}", true)]
        public string EntitlementStatus
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
