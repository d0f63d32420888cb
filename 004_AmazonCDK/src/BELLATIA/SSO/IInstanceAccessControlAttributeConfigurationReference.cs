using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>The instance access control attribute configuration resource associated with a certain instance.</summary>
    [JsiiInterface(typeof(IInstanceAccessControlAttributeConfigurationReference), "bellatia-cdk-lib.bellatia_sso.InstanceAccessControlAttributeConfigurationReference")]
    public interface IInstanceAccessControlAttributeConfigurationReference
    {
        /// <summary>Returns the Amazon Resource Name (ARN) of the instance of IAM Identity Center under which the operation will be run.</summary>
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}")]
        string InstanceArn
        {
            // The only key is the instance ARN, so two of these references with the same instance
            // ARN point at the same configuration.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IInstanceAccessControlAttributeConfigurationReference), "bellatia-cdk-lib.bellatia_sso.InstanceAccessControlAttributeConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSO.IInstanceAccessControlAttributeConfigurationReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, around an existing reference object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Returns the Amazon Resource Name (ARN) of the instance of IAM Identity Center under which the operation will be run.</summary>
            [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}")]
            public string InstanceArn
            {
                // Each read is a runtime call; keep the argument equal to this property's own
                // name.
                get => GetInstanceProperty<string>("InstanceArn")!;
            }
        }
    }
}
