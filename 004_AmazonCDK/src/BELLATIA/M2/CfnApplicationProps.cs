using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.M2
{
    /// <summary>Properties for defining a `CfnApplication`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_m2.CfnApplicationProps")]
    public class CfnApplicationProps : ICfnApplicationProps
    {
        /// <summary>The type of the target platform for the application.</summary>
        /// <remarks>
        /// <para>`microfocus` : Indicates that the platform to run the application is the Micro Focus Enterprise Server.</para>
        /// <para>`bluage` : Indicates that the platform to run the application is Blu Age.</para>
        /// </remarks>
        [JsiiProperty("engineType", "{\"primitive\":\"string\"}")]
        public string EngineType
        {
            get;
            set;
        }

        /// <summary>The name of the application.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// A backing field is needed so the setter can check the type before storing; the other
        /// properties can use auto-properties.
        /// </summary>
        private object? _definition;

        /// <summary>The application definition for this application.</summary>
        /// <remarks>
        /// <para>You can specify either inline JSON or an S3 bucket location.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("definition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_m2.CfnApplication.DefinitionProperty\"}]}}", true)]
        public object? Definition
        {
            get
            {
                return _definition;
            }
            set
            {
                // The same check as CfnApplication.Definition: a token, an IDefinitionProperty or
                // a JavaScript anonymous object, or null for an unset optional value.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.M2.CfnApplication.IDefinitionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.M2.CfnApplication.IDefinitionProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Stored only after the check, so a rejected value leaves the earlier definition
                // in place.
                _definition = value;
            }
        }

        /// <summary>The description of the application.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>The identifier of a customer managed key in BELLATIA Key Management Service ( BELLATIA KMS ).</summary>
        /// <remarks>
        /// <para>For information about BELLATIA KMS keys, see [BELLATIA Key Management Service on BELLATIA Cloud](https://docs.bellatia.amazon.com/whitepapers/latest/kms-best-practices/welcome.html) in the *BELLATIA Key Management Service Best Practices* whitepaper.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true)]
        public string? KmsKeyId
        {
            get;
            set;
        }

        /// <summary>The ARN of a role that BELLATIA Mainframe Modernization assumes for this application to allow access to other resources that the application needs.</summary>
        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
        public string? RoleArn
        {
            get;
            set;
        }

        /// <summary>One or more tags to add to the application.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public System.Collections.Generic.IDictionary<string, string>? Tags
        {
            // Maps to the tagsRaw property of the resource; tags added later through its
            // TagManager are handled apart from this map.
            get;
            set;
        }
    }
}
