using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IoTSiteWise
{
    /// <summary>Properties for defining a `CfnAccessPolicy`.
    /// 
    /// stability: Stable</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnAccessPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnAccessPolicyProps")]
    internal sealed class CfnAccessPolicyPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.IoTSiteWise.ICfnAccessPolicyProps
    {
        /// <summary>
        /// Runtime-only constructor for an access policy props object. All three properties here
        /// are required.
        /// </summary>
        private CfnAccessPolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The value of the `AccessPolicyIdentity` resource property of the `BELLATIA::IoTSiteWise::AccessPolicy` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotsitewise-accesspolicy.html#cfn-iotsitewise-accesspolicy-accesspolicyidentity
        /// </summary>
        [JsiiProperty(name: "accessPolicyIdentity", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnAccessPolicy.AccessPolicyIdentityProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object AccessPolicyIdentity
        {
            // Required union of AccessPolicyIdentityProperty and IResolvable, exposed as object.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>The value of the `AccessPolicyPermission` resource property of the `BELLATIA::IoTSiteWise::AccessPolicy` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotsitewise-accesspolicy.html#cfn-iotsitewise-accesspolicy-accesspolicypermission
        /// </summary>
        [JsiiProperty(name: "accessPolicyPermission", typeJson: "{\"primitive\":\"string\"}")]
        public string AccessPolicyPermission
        {
            // Required plain string, the only non-union member of this type.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The value of the `AccessPolicyResource` resource property of the `BELLATIA::IoTSiteWise::AccessPolicy` resource.
        /// 
        /// stability: Stable
        /// See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotsitewise-accesspolicy.html#cfn-iotsitewise-accesspolicy-accesspolicyresource
        /// </summary>
        [JsiiProperty(name: "accessPolicyResource", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnAccessPolicy.AccessPolicyResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object AccessPolicyResource
        {
            // Required union of AccessPolicyResourceProperty and IResolvable, exposed as object.
            get => GetInstanceProperty<object>()!;
        }
    }
}
