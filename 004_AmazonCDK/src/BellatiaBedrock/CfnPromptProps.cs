using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>Properties for defining a `CfnPrompt`.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// <code>
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// var tags;
    /// 
    /// var cfnPromptProps = new CfnPromptProps {
    ///     Name = "name",
    /// 
    ///     // the properties below are optional
    ///     CustomerEncryptionKeyArn = "customerEncryptionKeyArn",
    ///     DefaultVariant = "defaultVariant",
    ///     Description = "description",
    ///     Tags = new Dictionary&lt;string, string&gt; {
    ///         { "tagsKey", "tags" }
    ///     },
    ///     Variants = new [] { new PromptVariantProperty {
    ///         Name = "name",
    ///         TemplateType = "templateType",
    /// 
    ///         // the properties below are optional
    ///         InferenceConfiguration = new PromptInferenceConfigurationProperty {
    ///             Text = new PromptModelInferenceConfigurationProperty {
    ///                 MaxTokens = 123,
    ///                 StopSequences = new [] { "stopSequences" },
    ///                 Temperature = 123,
    ///                 TopP = 123
    ///             }
    ///         },
    ///         ModelId = "modelId",
    ///         TemplateConfiguration = new PromptTemplateConfigurationProperty {
    ///             Text = new TextPromptTemplateConfigurationProperty {
    ///                 InputVariables = new [] { new PromptInputVariableProperty {
    ///                     Name = "name"
    ///                 } },
    ///                 TextS3Location = new PromptS3LocationProperty {
    ///                     Bucket = "bucket",
    ///                     Key = "key",
    ///                     Version = "version"
    ///                 }
    ///             }
    ///         }
    ///     } }
    /// };
    /// </code>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnPromptProps")]
    public class CfnPromptProps : ICfnPromptProps
    {
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// <code>
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// var tags;
        /// 
        /// var cfnPromptProps = new CfnPromptProps {
        ///     Name = "name",
        /// 
        ///     // the properties below are optional
        ///     CustomerEncryptionKeyArn = "customerEncryptionKeyArn",
        ///     DefaultVariant = "defaultVariant",
        ///     Description = "description",
        ///     Tags = new Dictionary&lt;string, string&gt; {
        ///         { "tagsKey", "tags" }
        ///     },
        ///     Variants = new [] { new PromptVariantProperty {
        ///         Name = "name",
        ///         TemplateType = "templateType",
        /// 
        ///         // the properties below are optional
        ///         InferenceConfiguration = new PromptInferenceConfigurationProperty {
        ///             Text = new PromptModelInferenceConfigurationProperty {
        ///                 MaxTokens = 123,
        ///                 StopSequences = new [] { "stopSequences" },
        ///                 Temperature = 123,
        ///                 TopP = 123
        ///             }
        ///         },
        ///         ModelId = "modelId",
        ///         TemplateConfiguration = new PromptTemplateConfigurationProperty {
        ///             Text = new TextPromptTemplateConfigurationProperty {
        ///                 InputVariables = new [] { new PromptInputVariableProperty {
        ///                     Name = "name"
        ///                 } },
        ///                 TextS3Location = new PromptS3LocationProperty {
        ///                     Bucket = "bucket",
        ///                     Key = "key",
        ///                     Version = "version"
        ///                 }
        ///             }
        ///         }
        ///     } }
        /// };
        /// </code>
        /// </remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string Name
        {
            // Name is the one required property. Nothing here enforces that: leaving it null is
            // only caught later, when the jsii side validates the props.
            get;
            set;
        }

        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// <code>
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// var tags;
        /// 
        /// var cfnPromptProps = new CfnPromptProps {
        ///     Name = "name",
        /// 
        ///     // the properties below are optional
        ///     CustomerEncryptionKeyArn = "customerEncryptionKeyArn",
        ///     DefaultVariant = "defaultVariant",
        ///     Description = "description",
        ///     Tags = new Dictionary&lt;string, string&gt; {
        ///         { "tagsKey", "tags" }
        ///     },
        ///     Variants = new [] { new PromptVariantProperty {
        ///         Name = "name",
        ///         TemplateType = "templateType",
        /// 
        ///         // the properties below are optional
        ///         InferenceConfiguration = new PromptInferenceConfigurationProperty {
        ///             Text = new PromptModelInferenceConfigurationProperty {
        ///                 MaxTokens = 123,
        ///                 StopSequences = new [] { "stopSequences" },
        ///                 Temperature = 123,
        ///                 TopP = 123
        ///             }
        ///         },
        ///         ModelId = "modelId",
        ///         TemplateConfiguration = new PromptTemplateConfigurationProperty {
        ///             Text = new TextPromptTemplateConfigurationProperty {
        ///                 InputVariables = new [] { new PromptInputVariableProperty {
        ///                     Name = "name"
        ///                 } },
        ///                 TextS3Location = new PromptS3LocationProperty {
        ///                     Bucket = "bucket",
        ///                     Key = "key",
        ///                     Version = "version"
        ///                 }
        ///             }
        ///         }
        ///     } }
        /// };
        /// </code>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "customerEncryptionKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string CustomerEncryptionKeyArn
        {
            // This is a plain string with no check, so a token string standing for a key created
            // elsewhere is accepted the same as a literal value.
            get;
            set;
        }

        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// <code>
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// var tags;
        /// 
        /// var cfnPromptProps = new CfnPromptProps {
        ///     Name = "name",
        /// 
        ///     // the properties below are optional
        ///     CustomerEncryptionKeyArn = "customerEncryptionKeyArn",
        ///     DefaultVariant = "defaultVariant",
        ///     Description = "description",
        ///     Tags = new Dictionary&lt;string, string&gt; {
        ///         { "tagsKey", "tags" }
        ///     },
        ///     Variants = new [] { new PromptVariantProperty {
        ///         Name = "name",
        ///         TemplateType = "templateType",
        /// 
        ///         // the properties below are optional
        ///         InferenceConfiguration = new PromptInferenceConfigurationProperty {
        ///             Text = new PromptModelInferenceConfigurationProperty {
        ///                 MaxTokens = 123,
        ///                 StopSequences = new [] { "stopSequences" },
        ///                 Temperature = 123,
        ///                 TopP = 123
        ///             }
        ///         },
        ///         ModelId = "modelId",
        ///         TemplateConfiguration = new PromptTemplateConfigurationProperty {
        ///             Text = new TextPromptTemplateConfigurationProperty {
        ///                 InputVariables = new [] { new PromptInputVariableProperty {
        ///                     Name = "name"
        ///                 } },
        ///                 TextS3Location = new PromptS3LocationProperty {
        ///                     Bucket = "bucket",
        ///                     Key = "key",
        ///                     Version = "version"
        ///                 }
        ///             }
        ///         }
        ///     } }
        /// };
        /// </code>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "defaultVariant", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string DefaultVariant
        {
            // Nothing here ties this value to the Name of any entry in Variants; any mismatch is
            // left to later validation or to the service.
            get;
            set;
        }

        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// <code>
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// var tags;
        /// 
        /// var cfnPromptProps = new CfnPromptProps {
        ///     Name = "name",
        /// 
        ///     // the properties below are optional
        ///     CustomerEncryptionKeyArn = "customerEncryptionKeyArn",
        ///     DefaultVariant = "defaultVariant",
        ///     Description = "description",
        ///     Tags = new Dictionary&lt;string, string&gt; {
        ///         { "tagsKey", "tags" }
        ///     },
        ///     Variants = new [] { new PromptVariantProperty {
        ///         Name = "name",
        ///         TemplateType = "templateType",
        /// 
        ///         // the properties below are optional
        ///         InferenceConfiguration = new PromptInferenceConfigurationProperty {
        ///             Text = new PromptModelInferenceConfigurationProperty {
        ///                 MaxTokens = 123,
        ///                 StopSequences = new [] { "stopSequences" },
        ///                 Temperature = 123,
        ///                 TopP = 123
        ///             }
        ///         },
        ///         ModelId = "modelId",
        ///         TemplateConfiguration = new PromptTemplateConfigurationProperty {
        ///             Text = new TextPromptTemplateConfigurationProperty {
        ///                 InputVariables = new [] { new PromptInputVariableProperty {
        ///                     Name = "name"
        ///                 } },
        ///                 TextS3Location = new PromptS3LocationProperty {
        ///                     Bucket = "bucket",
        ///                     Key = "key",
        ///                     Version = "version"
        ///                 }
        ///             }
        ///         }
        ///     } }
        /// };
        /// </code>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Description
        {
            get;
            set;
        }

        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// <code>
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// var tags;
        /// 
        /// var cfnPromptProps = new CfnPromptProps {
        ///     Name = "name",
        /// 
        ///     // the properties below are optional
        ///     CustomerEncryptionKeyArn = "customerEncryptionKeyArn",
        ///     DefaultVariant = "defaultVariant",
        ///     Description = "description",
        ///     Tags = new Dictionary&lt;string, string&gt; {
        ///         { "tagsKey", "tags" }
        ///     },
        ///     Variants = new [] { new PromptVariantProperty {
        ///         Name = "name",
        ///         TemplateType = "templateType",
        /// 
        ///         // the properties below are optional
        ///         InferenceConfiguration = new PromptInferenceConfigurationProperty {
        ///             Text = new PromptModelInferenceConfigurationProperty {
        ///                 MaxTokens = 123,
        ///                 StopSequences = new [] { "stopSequences" },
        ///                 Temperature = 123,
        ///                 TopP = 123
        ///             }
        ///         },
        ///         ModelId = "modelId",
        ///         TemplateConfiguration = new PromptTemplateConfigurationProperty {
        ///             Text = new TextPromptTemplateConfigurationProperty {
        ///                 InputVariables = new [] { new PromptInputVariableProperty {
        ///                     Name = "name"
        ///                 } },
        ///                 TextS3Location = new PromptS3LocationProperty {
        ///                     Bucket = "bucket",
        ///                     Key = "key",
        ///                     Version = "version"
        ///                 }
        ///             }
        ///         }
        ///     } }
        /// };
        /// </code>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public IDictionary<string, string> Tags
        {
            // Tags is an assignable map that is not copied. Changing the dictionary after
            // assignment changes what these props carry.
            get;
            set;
        }

        /// <summary>
        /// This backing field exists only because the Variants setter validates its input; the
        /// other properties are plain auto-properties with no checks. It holds null, an
        /// IResolvable, an object[] or an AnonymousObject.
        /// </summary>
        private object _variants;

        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// <code>
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// var tags;
        /// 
        /// var cfnPromptProps = new CfnPromptProps {
        ///     Name = "name",
        /// 
        ///     // the properties below are optional
        ///     CustomerEncryptionKeyArn = "customerEncryptionKeyArn",
        ///     DefaultVariant = "defaultVariant",
        ///     Description = "description",
        ///     Tags = new Dictionary&lt;string, string&gt; {
        ///         { "tagsKey", "tags" }
        ///     },
        ///     Variants = new [] { new PromptVariantProperty {
        ///         Name = "name",
        ///         TemplateType = "templateType",
        /// 
        ///         // the properties below are optional
        ///         InferenceConfiguration = new PromptInferenceConfigurationProperty {
        ///             Text = new PromptModelInferenceConfigurationProperty {
        ///                 MaxTokens = 123,
        ///                 StopSequences = new [] { "stopSequences" },
        ///                 Temperature = 123,
        ///                 TopP = 123
        ///             }
        ///         },
        ///         ModelId = "modelId",
        ///         TemplateConfiguration = new PromptTemplateConfigurationProperty {
        ///             Text = new TextPromptTemplateConfigurationProperty {
        ///                 InputVariables = new [] { new PromptInputVariableProperty {
        ///                     Name = "name"
        ///                 } },
        ///                 TextS3Location = new PromptS3LocationProperty {
        ///                     Bucket = "bucket",
        ///                     Key = "key",
        ///                     Version = "version"
        ///                 }
        ///             }
        ///         }
        ///     } }
        /// };
        /// </code>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "variants", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnPrompt.PromptVariantProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true, isOverride: false)]
        public object Variants
        {
            // The getter returns whatever the setter stored, with no conversion. Readers must
            // handle every shape the setter accepts, not just an array of variants.
            get
            {
                return this._variants;
            }

            set
            {
                // Checks run only when the jsii runtime has type checking switched on; with it
                // off, any object is stored unchanged and a bad value surfaces later, on the jsii
                // side. A token that implements IResolvable is accepted whole, since its real
                // value is only known at synthesis.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is object[] || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // The message names the received runtime type, or the word null, so a caller
                    // can tell a wrong container type from a wrong element type reported by the
                    // loop below.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                }
                // The cast yields null for anything that is not an object[], which covers a token,
                // an AnonymousObject and null. In those cases the element loop is skipped.
                object[] a1 = value as object[];
                // The value != null test is redundant with a1 != null but harmless. The element
                // check, like the outer one, only runs with runtime type checking on.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && a1 != null)
                {
                    // Every element is checked before anything is stored, so a rejected array
                    // leaves the previous value in place. An empty array passes and is stored as
                    // an empty list of variants.
                    for(int i1 = 0; i1 < a1.Length; i1++)
                    {
                        // Each element may itself be a token, which lets single variants stay
                        // unresolved until synthesis, or a variant definition, or an
                        // AnonymousObject from the kernel. A null element matches none of these
                        // and is rejected.
                        if(!(a1[i1] is IResolvable) && !(a1[i1] is CfnPrompt.IPromptVariantProperty) && !(a1[i1] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // The index in the message points at the first offending element. For
                            // example, an array of three items whose item at position 1 is a
                            // string reports value[1] along with System.String.
                            throw new System.ArgumentException($"Expected {"value"}[{i1}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnPrompt.IPromptVariantProperty).FullName}; received {(a1[i1] == null ? "null" : a1[i1].GetType().FullName)}", "value");
                        }
                    }
                }
                // The value is stored as given, not copied. Changes made to the array after
                // assignment are therefore seen by later reads and are not checked again.
                this._variants = value;
            }
        }
    }
}
