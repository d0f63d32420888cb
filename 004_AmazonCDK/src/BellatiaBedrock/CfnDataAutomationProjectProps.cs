/*
 * Holds the property values for a Bedrock data automation project resource and exposes them to the
 * jsii runtime under the camelCase names given in each JsiiProperty attribute. Plain string and
 * tag properties are auto-properties. The four union-typed properties are object-typed with
 * private backing fields, and their setters check the assigned value's type before storing it.
 * Only ProjectName lacks the optional marking; all other properties may stay null.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

// Type definition for bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProjectProps
namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>
    /// JsiiByValue marks this as a jsii data type, so an instance is treated as a bag of property
    /// values rather than as a reference to a runtime object.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProjectProps")]
    public class CfnDataAutomationProjectProps : ICfnDataAutomationProjectProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "customOutputConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.CustomOutputConfigurationProperty\"}]}}", isOptional: true)]
        public object CustomOutputConfiguration
        {
            get
            {
                return this._customOutputConfiguration;
            }

            set
            {
                // The check runs only while RuntimeTypeChecking is enabled; when it is off, any
                // object is stored unchecked. Null passes the check, so value.GetType() in the
                // message below is reached only for a non-null value of another type.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BellatiaBedrock.CfnDataAutomationProject.ICustomOutputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(Amazon.CDK.BellatiaBedrock.CfnDataAutomationProject.ICustomOutputConfigurationProperty).FullName + "; received " + value.GetType().FullName, "value");
                }
                // The value is stored as given: a token, a typed configuration or an
                // AnonymousObject are all kept in the same object field.
                this._customOutputConfiguration = value;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "kmsEncryptionContext", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object KmsEncryptionContext
        {
            get
            {
                return this._kmsEncryptionContext;
            }

            set
            {
                // The map branch needs exactly IDictionary<string, string>, so a
                // Dictionary<string, object> holding only strings is still rejected while checking
                // is on.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is System.Collections.Generic.IDictionary<string, string> || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // The expected-type text is a literal string because the generic dictionary
                    // type is written out directly rather than read through typeof.
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + "System.Collections.Generic.IDictionary<string, string>" + ", " + typeof(IResolvable).FullName + "; received " + value.GetType().FullName, "value");
                }
                this._kmsEncryptionContext = value;
            }
        }

        /// <summary>
        /// As a plain string, the key identifier gets no runtime type check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string KmsKeyId { get; set; }

        [JsiiOptional]
        [JsiiProperty(name: "overrideConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.OverrideConfigurationProperty\"}]}}", isOptional: true)]
        public object OverrideConfiguration
        {
            get
            {
                return this._overrideConfiguration;
            }

            set
            {
                // The override configuration is checked the same way as the custom output
                // configuration, against its own property interface.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BellatiaBedrock.CfnDataAutomationProject.IOverrideConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(Amazon.CDK.BellatiaBedrock.CfnDataAutomationProject.IOverrideConfigurationProperty).FullName + "; received " + value.GetType().FullName, "value");
                }
                this._overrideConfiguration = value;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "projectDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ProjectDescription { get; set; }

        /// <summary>
        /// ProjectName is the one property without JsiiOptional or isOptional, so jsii treats it as
        /// required.
        /// </summary>
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}")]
        public string ProjectName { get; set; }

        [JsiiOptional]
        [JsiiProperty(name: "standardOutputConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnDataAutomationProject.StandardOutputConfigurationProperty\"}]}}", isOptional: true)]
        public object StandardOutputConfiguration
        {
            get
            {
                return this._standardOutputConfiguration;
            }

            set
            {
                // The standard output configuration accepts a token, its property interface, an
                // AnonymousObject or null; any other type throws while checking is on.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is Amazon.CDK.BellatiaBedrock.CfnDataAutomationProject.IStandardOutputConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(Amazon.CDK.BellatiaBedrock.CfnDataAutomationProject.IStandardOutputConfigurationProperty).FullName + "; received " + value.GetType().FullName, "value");
                }
                this._standardOutputConfiguration = value;
            }
        }

        /// <summary>
        /// Tags is a typed array, so the C# type system alone constrains its elements and no setter
        /// check is needed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags { get; set; }

        /// <summary>
        /// The backing fields are typed object so each one can hold either member of its union.
        /// </summary>
        private object _customOutputConfiguration;

        private object _kmsEncryptionContext;

        private object _overrideConfiguration;

        private object _standardOutputConfiguration;
    }
}
