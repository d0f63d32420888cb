using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>Properties for defining a `CfnDestination`.
    /// 
    /// stability: Stable</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnDestinationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.CfnDestinationProps")]
    internal sealed class CfnDestinationPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.IoTWireless.ICfnDestinationProps
    {
        /// <summary>
        /// Wraps a JavaScript destination props object. Every property below is read through the
        /// runtime on access.
        /// </summary>
        private CfnDestinationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The value of the `Expression` resource property of the `BELLATIA::IoTWireless::Destination` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-destination.html#cfn-iotwireless-destination-expression
        /// </summary>
        [JsiiProperty(name: "expression", typeJson: "{\"primitive\":\"string\"}")]
        public string Expression
        {
            // Required: the attribute carries no isOptional flag, and the "!" is a compile-time
            // assertion only.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The value of the `ExpressionType` resource property of the `BELLATIA::IoTWireless::Destination` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-destination.html#cfn-iotwireless-destination-expressiontype
        /// </summary>
        [JsiiProperty(name: "expressionType", typeJson: "{\"primitive\":\"string\"}")]
        public string ExpressionType
        {
            // Required string, read by its JsiiProperty name "expressionType".
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The value of the `Name` resource property of the `BELLATIA::IoTWireless::Destination` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-destination.html#cfn-iotwireless-destination-name
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            // Required. The JsiiProperty name "name" is the lookup key, not the C# property name.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The value of the `RoleArn` resource property of the `BELLATIA::IoTWireless::Destination` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-destination.html#cfn-iotwireless-destination-rolearn
        /// </summary>
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        public string RoleArn
        {
            // Required string. Like the others, it is not validated on the .NET side.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The value of the `Description` resource property of the `BELLATIA::IoTWireless::Destination` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-destination.html#cfn-iotwireless-destination-description
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            // Optional. Null means the property was absent in the JavaScript object.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The value of the `NextToken` resource property of the `BELLATIA::IoTWireless::Destination` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-destination.html#cfn-iotwireless-destination-nexttoken
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "nextToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? NextToken
        {
            // Optional string. Null is a normal result when it is unset.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The value of the `Tags` resource property of the `BELLATIA::IoTWireless::Destination` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotwireless-destination.html#cfn-iotwireless-destination-tags
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional array of tags. Null and an empty array both mean no tags, so callers must
            // check for null before iterating.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
