using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnPartnerApp`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerAppProps")]
    public class CfnPartnerAppProps : Amazon.CDK.BELLATIA.Sagemaker.ICfnPartnerAppProps
    {
        /// <remarks>
        ///   <para>Authorization type that the Amazon SageMaker Partner AI Apps uses for access authorization.</para>
        /// </remarks>
        [JsiiProperty("authType", "{\"primitive\":\"string\"}", false, false)]
        public System.String AuthType
        {
            // Required by the attribute declaration, yet nothing in .NET checks that it was set; a
            // missing value is caught only after the props are handed over.
            get;
            set;
        }

        /// <remarks>
        ///   <para>The SAGEMAKER Execution Role For a SageMaker Partner AI App.</para>
        /// </remarks>
        [JsiiProperty("executionRoleArn", "{\"primitive\":\"string\"}", false, false)]
        public System.String ExecutionRoleArn
        {
            get;
            set;
        }

        /// <remarks>
        ///   <para>Name of the Amazon SageMaker Partner AI App.</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public System.String Name
        {
            get;
            set;
        }

        /// <remarks>
        ///   <para>Instance size for the Amazon SageMaker Partner AI App.</para>
        /// </remarks>
        [JsiiProperty("tier", "{\"primitive\":\"string\"}", false, false)]
        public System.String Tier
        {
            get;
            set;
        }

        /// <remarks>
        ///   <para>Type of Amazon SageMaker Partner AI App to create.</para>
        ///   <para>Must be one of <code>litellm | mlflow | comet | deepchecks | lunary | fiddler</code> .</para>
        /// </remarks>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public System.String Type
        {
            // As on the resource, the allowed names listed above are not checked when this is set.
            get;
            set;
        }

        /// <summary>
        /// A field backs this property so the setter can check the value's type first; plain string
        /// properties here use auto-properties.
        /// </summary>
        private object _applicationConfig;

        /// <remarks>
        ///   <para>Configuration settings for the SageMaker Partner AI App.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("applicationConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppConfigProperty\"}]}}", true, false)]
        public object ApplicationConfig
        {
            get
            {
                return this._applicationConfig;
            }
            set
            {
                // Uses the same acceptance rule as CfnPartnerApp.ApplicationConfig, so a value
                // that passes here will also pass when it is set on the resource later.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Sagemaker.CfnPartnerApp.IPartnerAppConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Sagemaker.CfnPartnerApp.IPartnerAppConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                this._applicationConfig = value;
            }
        }

        /// <remarks>
        ///   <para>Version of the Amazon SageMaker Partner AI App to create.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("appVersion", "{\"primitive\":\"string\"}", true, false)]
        public System.String AppVersion
        {
            get;
            set;
        }

        /// <remarks>
        /// Deprecated.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("clientToken", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete("this property has been deprecated")]
        public System.String ClientToken
        {
            get;
            set;
        }

        /// <remarks>
        ///   <para>Indicates whether minor version upgrades are applied automatically to the Amazon SageMaker Partner AI App .</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enableAutoMinorVersionUpgrade", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object EnableAutoMinorVersionUpgrade
        {
            get
            {
                return this._enableAutoMinorVersionUpgrade;
            }
            set
            {
                // The check applies only while runtime type checking is on; with it off, any
                // object is stored as it is.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A boxed bool, a token, a JavaScript-created object, or null is accepted;
                    // null means the setting is left out.
                    if(value is bool || value is Amazon.CDK.IResolvable || (value is Amazon.JSII.Runtime.Deputy.AnonymousObject) || value == null)
                    {
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                this._enableAutoMinorVersionUpgrade = value;
            }
        }

        /// <summary>
        /// The field is declared after its property, which C# allows; only its name links it to the
        /// property.
        /// </summary>
        private object _enableAutoMinorVersionUpgrade;

        /// <remarks>
        ///   <para>Specifies whether to enable IAM session based identity propagation.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enableIamSessionBasedIdentity", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object EnableIamSessionBasedIdentity
        {
            get
            {
                return this._enableIamSessionBasedIdentity;
            }
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if(value is bool || value is Amazon.CDK.IResolvable || (value is Amazon.JSII.Runtime.Deputy.AnonymousObject) || value == null)
                    {
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // The value is stored as the boxed object it came as, so a bool stays a bool and a
                // token stays unresolved until synthesis.
                this._enableIamSessionBasedIdentity = value;
            }
        }

        private object _enableIamSessionBasedIdentity;

        /// <remarks>
        ///   <para>KMS key ID for encryption of the Amazon SageMaker Partner AI App.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true, false)]
        public System.String KmsKeyId
        {
            get;
            set;
        }

        /// <remarks>
        ///   <para>Maintenance configuration settings for the Amazon SageMaker Partner AI App .</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maintenanceConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppMaintenanceConfigProperty\"}]}}", true, false)]
        public object MaintenanceConfig
        {
            get
            {
                return this._maintenanceConfig;
            }
            set
            {
                // Only the interface is tested, so a PartnerAppMaintenanceConfigProperty instance
                // or any other implementation passes.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Sagemaker.CfnPartnerApp.IPartnerAppMaintenanceConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Sagemaker.CfnPartnerApp.IPartnerAppMaintenanceConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                this._maintenanceConfig = value;
            }
        }

        private object _maintenanceConfig;

        /// <remarks>
        ///   <para>Each tag consists of a key and an optional value.</para>
        ///   <para>Tag keys must be unique per resource.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[] Tags
        {
            // No check is made here; duplicate keys or null entries are passed on as given.
            get;
            set;
        }
    }
}
