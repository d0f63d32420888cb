using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8764

namespace Amazon.CDK.BellatiaEntityresolution
{
    /// <summary>Properties for defining a `CfnSchemaMapping`.</summary>
    /// <remarks>
    /// <para>The `BELLATIA::EntityResolution::SchemaMapping` BELLATIA CloudFormation resource defines the schema that maps the input data.</para>
    /// <para>For more information, see [Creating SchemaMapping](https://docs.bellatia.amazon.com/entityresolution/latest/userguide/schemamapping-create.html) in the *BELLATIA Entity Resolution User Guide* .</para>
    /// </remarks>
    /// <example>
    /// <code>
    /// IResolvable mappedInputFields_;
    /// var cfnSchemaMappingProps = new CfnSchemaMappingProps {
    ///     MappedInputFields = mappedInputFields_,
    ///     SchemaName = "schemaName",
    /// 
    ///     // the properties below are optional
    ///     Description = "description",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// </code>
    /// </example>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_entityresolution.CfnSchemaMappingProps")]
    public class CfnSchemaMappingProps : Amazon.CDK.BellatiaEntityresolution.ICfnSchemaMappingProps
    {
        /// <summary>
        /// This starts as null even though the type is non-nullable. It stays null until the setter
        /// runs, so a props object built without it carries null.
        /// </summary>
        private object _mappedInputFields;

        /// <summary>A list of `MappedInputFields` .</summary>
        /// <remarks>
        /// <para>Each `MappedInputField` corresponds to a column the source data table, and contains column name plus additional information Venice uses for matching.</para>
        /// </remarks>
        [JsiiProperty("mappedInputFields", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_entityresolution.CfnSchemaMapping.SchemaInputAttributeProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public virtual object MappedInputFields
        {
            get => _mappedInputFields;
            set
            {
                // The same rules as the resource setter. Tokens and anonymous objects are not
                // inspected, and the checks run only when runtime type checking is on.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Only object[] arrays are accepted. Typed arrays of reference types pass
                    // through covariance, but lists are rejected.
                    if(value is object[] __valueArray)
                    {
                        // An empty array is accepted. The first element that is not allowed stops
                        // the loop with an exception.
                        for (var __idx = 0; __idx < __valueArray.Length; __idx++)
                        {
                                var __element = __valueArray[__idx];
                                if (!(__element is Amazon.CDK.IResolvable || __element is Amazon.CDK.BellatiaEntityresolution.CfnSchemaMapping.ISchemaInputAttributeProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // Checked first, so GetType is never called on a null element.
                                    if (__element == null)
                                    {
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaEntityresolution.CfnSchemaMapping.ISchemaInputAttributeProperty).FullName}; received null", nameof(value));
                                    }

                                    throw new System.ArgumentException($"Expected {nameof(value)}[{__idx}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaEntityresolution.CfnSchemaMapping.ISchemaInputAttributeProperty).FullName}; received {__valueArray[__idx].GetType().FullName}", nameof(value));
                                }
                            }
                    }
                    else
                    {
                        // With checking on, a null value reaches this branch and is rejected. With
                        // checking off, it is stored.
                        if(value == null) {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received null", nameof(value));
                        }

                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                    }
                }
                // Assigned only after validation, so a throwing set keeps the earlier value.
                _mappedInputFields = value;
            }
        }

        /// <summary>The name of the schema.</summary>
        /// <remarks>
        /// <para>The name must be unique for each schema in a given BELLATIA account .</para>
        /// </remarks>
        [JsiiProperty("schemaName", "{\"primitive\":\"string\"}")]
        public virtual string SchemaName
        {
            get;
            // Required by the schema, but nothing here enforces that it is set or non-empty.
            set;
        }

        /// <summary>A description of the schema.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string? Description
        {
            get;
            set;
        }

        /// <summary>The tags used to organize, track, or control access for this resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual Amazon.CDK.ICfnTag[]? Tags
        {
            get;
            set;
        }
    }
}
