/*
 * Holds the optional settings for a DataTableAttribute in .NET fields until they are passed to the
 * resource constructor. The plain string properties take any value, while Primary and Validation
 * check their value's type when runtime type checking is on and throw ArgumentException on a
 * mismatch, using the same rules as the matching setters on the resource class.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>Properties for defining a `BELLATIA::Connect::DataTableAttribute`.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_connect.CfnDataTableAttributeProps")]
    public class CfnDataTableAttributeProps : ICfnDataTableAttributeProps
    {
        /// <summary>
        /// Backing fields for the two checked properties; the other properties keep their values in
        /// auto-properties.
        /// </summary>
        private object _primary;
        private object _validation;

        [JsiiOptional]
        [JsiiProperty("dataTableArn", "{\"primitive\":\"string\"}", true, false)]
        public string DataTableArn { get; set; }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description { get; set; }

        [JsiiOptional]
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}", true, false)]
        public string InstanceArn { get; set; }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string Name { get; set; }

        [JsiiOptional]
        [JsiiProperty("primary", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object Primary
        {
            get { return _primary; }
            set
            {
                // Only bool, IResolvable, AnonymousObject and null pass; with checking off, the
                // value is stored as given.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if (!(value is bool) && !(value is IResolvable) && !(value is AnonymousObject) && value != null)
                    {
                        throw new ArgumentException($"Expected value to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                _primary = value;
            }
        }

        [JsiiOptional]
        [JsiiProperty("validation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.ValidationProperty\"}]}}", true, false)]
        public object Validation
        {
            get { return _validation; }
            set
            {
                // Accepts any IValidationProperty implementation, such as ValidationProperty, as
                // well as IResolvable, AnonymousObject or null.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnDataTableAttribute.IValidationProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataTableAttribute.IValidationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                _validation = value;
            }
        }

        [JsiiOptional]
        [JsiiProperty("valueType", "{\"primitive\":\"string\"}", true, false)]
        public string ValueType { get; set; }

        public CfnDataTableAttributeProps()
        {
        }
    }
}
