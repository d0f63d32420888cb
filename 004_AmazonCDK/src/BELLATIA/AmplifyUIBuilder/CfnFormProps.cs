/*
 * Holds the settings for a form resource as a plain by-value object. The string settings and Tags
 * are auto-properties with no checks. Cta, DataType, Fields, SectionalElements and Style keep
 * their values in private object fields, behind setters that check the runtime type before
 * storing. Those checks run only when the jsii runtime's RuntimeTypeChecking flag is on; with it
 * off, any object is stored as given. A rejected value throws ArgumentException with parameter
 * name "value" and a message listing the accepted types. Getters hand back the stored object
 * unchanged.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.AmplifyUIBuilder;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.AmplifyUIBuilder
{
    /// <summary>Properties for defining a `CfnForm`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnFormProps")]
    public class CfnFormProps : ICfnFormProps
    {
        /// <summary>The unique ID for the Amplify app.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string AppId
        {
            // Plain auto-property with no type check, like every string setting here; it stays
            // null until assigned.
            get;
            set;
        }

        /// <summary>
        /// Backing field for Cta, typed object because it may hold a token (IResolvable), an
        /// IFormCTAProperty or an AnonymousObject.
        /// </summary>
        private object _cta;

        /// <summary>Describes the functionality of the call-to-action button on the rendered form.</summary>
        /// <remarks>group: Properties</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cta", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormCTAProperty\"}]}}", isOptional: true)]
        public object Cta
        {
            // Returns exactly what the setter stored, or null if Cta was never assigned.
            get
            {
                return this._cta;
            }
            set
            {
                // Accepts null, any IResolvable token, an IFormCTAProperty or an AnonymousObject,
                // and rejects anything else. For example, assigning the string "submit" throws
                // "Expected value to be one of: ... received System.String". Because null already
                // passes the test, value is never null when GetType is called for the message.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnForm.IFormCTAProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException("Expected " +
            "value" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnForm.IFormCTAProperty).FullName + "; received " + value.GetType().FullName, "value");
                }

                // The assignment comes after the check, so a rejected value leaves the earlier Cta
                // in place.
                this._cta = value;
            }
        }

        /// <summary>
        /// Backing field for DataType, filled under the same single-value rule as Cta.
        /// </summary>
        private object _dataType;

        /// <summary>Describes the configuration for all of the data types that are used in the form.</summary>
        /// <remarks>group: Properties</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "dataType", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormDataTypeConfigProperty\"}]}}", isOptional: true)]
        public object DataType
        {
            get
            {
                return this._dataType;
            }
            set
            {
                // Same rule as Cta, with IFormDataTypeConfigProperty as the accepted struct type;
                // null and AnonymousObject also pass.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnForm.IFormDataTypeConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException("Expected " +
            "value" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnForm.IFormDataTypeConfigProperty).FullName + "; received " + value.GetType().FullName, "value");
                }

                this._dataType = value;
            }
        }

        /// <summary>The name of the backend environment that is a part of the Amplify app.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string EnvironmentName
        {
            get;
            set;
        }

        /// <summary>
        /// Backing field for Fields. It holds either one token standing for the whole map, or a
        /// string-keyed map whose entries are tokens or field configurations.
        /// </summary>
        private object _fields;

        /// <summary>Describes the configuration for all of the fields in the form.</summary>
        /// <remarks>group: Properties</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "fields", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FieldConfigProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
        public object Fields
        {
            get
            {
                return this._fields;
            }
            set
            {
                // A token stands for the entire map and skips all per-entry checks.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only an object that implements IDictionary<string, object> reaches the
                    // per-entry loop. A map declared with another value type does not match this
                    // cast, falls to the else branch below and is rejected.
                    var valueAsDictionary = value as System.Collections.Generic.IDictionary<string,object>;
                    if(valueAsDictionary != null)
                    {
                        // Entries are checked in enumeration order, and the first bad one aborts
                        // the assignment. An empty map has nothing to check and is stored.
                        foreach(var kvpValue in valueAsDictionary)
                        {
                            if(!(kvpValue.Value is IResolvable || kvpValue.Value is CfnForm.IFieldConfigProperty || kvpValue.Value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // A null entry gets its own message because GetType cannot be
                                // called on it. For example, a map whose key "age" holds null
                                // throws "Expected value["age"] to be one of: ... received null".
                                // A null map as a whole, by contrast, is accepted.
                                if(kvpValue.Value == null)
                                {
                                    throw new System.ArgumentException("Expected " +
            "value" +
            "[\"" + kvpValue.Key + "\"]" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnForm.IFieldConfigProperty).FullName + "; received null", "value");
                                }
                                throw new System.ArgumentException("Expected " +
            "value" +
            "[\"" + kvpValue.Key + "\"]" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnForm.IFieldConfigProperty).FullName + "; received " + kvpValue.Value.GetType().FullName, "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Reached for a non-null value that is neither a token, a string-keyed
                        // object map nor an AnonymousObject, such as a string or a List.
                        throw new System.ArgumentException("Expected " +
            "value" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + "System.Collections.Generic.IDictionary<string, object>" + "; received " + value.GetType().FullName, "value");
                    }
                }

                // Stores the caller's map instance itself, so later changes to that map are seen
                // through the getter.
                this._fields = value;
            }
        }

        /// <summary>Specifies whether to perform a create or update action on the form.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "formActionType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string FormActionType
        {
            get;
            set;
        }

        /// <summary>Specifies an icon or decoration to display on the form.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "labelDecorator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string LabelDecorator
        {
            get;
            set;
        }

        /// <summary>The name of the form.</summary>
        /// <remarks>group: Properties</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>The schema version of the form.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "schemaVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string SchemaVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Backing field for SectionalElements, validated like Fields but with
        /// ISectionalElementProperty as the entry type.
        /// </summary>
        private object _sectionalElements;

        /// <summary>Describes the visual helper elements for the form.</summary>
        /// <remarks>group: Properties</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sectionalElements", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.SectionalElementProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
        public object SectionalElements
        {
            get
            {
                return this._sectionalElements;
            }
            set
            {
                // Same flow as Fields. A token skips all checks, a string-keyed object map is
                // checked entry by entry, and null or an AnonymousObject pass as a whole.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    var valueAsDictionary = value as System.Collections.Generic.IDictionary<string,object>;
                    if(valueAsDictionary != null)
                    {
                        foreach(var kvpValue in valueAsDictionary)
                        {
                            // An entry may be a token, a sectional element setting or an
                            // AnonymousObject. Anything else, including a null entry, stops the
                            // assignment at that key.
                            if(!(kvpValue.Value is IResolvable || kvpValue.Value is CfnForm.ISectionalElementProperty || kvpValue.Value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if(kvpValue.Value == null)
                                {
                                    throw new System.ArgumentException("Expected " +
            "value" +
            "[\"" + kvpValue.Key + "\"]" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnForm.ISectionalElementProperty).FullName + "; received null", "value");
                                }
                                throw new System.ArgumentException("Expected " +
            "value" +
            "[\"" + kvpValue.Key + "\"]" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnForm.ISectionalElementProperty).FullName + "; received " + kvpValue.Value.GetType().FullName, "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Rejects a non-null value of any other shape; the message names
                        // IDictionary<string, object> as the accepted collection form.
                        throw new System.ArgumentException("Expected " +
            "value" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + "System.Collections.Generic.IDictionary<string, object>" + "; received " + value.GetType().FullName, "value");
                    }
                }

                this._sectionalElements = value;
            }
        }

        /// <summary>
        /// Backing field for Style, filled under the same single-value rule as Cta.
        /// </summary>
        private object _style;

        /// <summary>Describes the configuration for the default styles for the form.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "style", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormStyleProperty\"}]}}", isOptional: true)]
        public object Style
        {
            get
            {
                return this._style;
            }
            set
            {
                // Accepts null, a token, an IFormStyleProperty or an AnonymousObject; for any
                // other value the throw below runs before the field is touched.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnForm.IFormStyleProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException("Expected " +
            "value" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnForm.IFormStyleProperty).FullName + "; received " + value.GetType().FullName, "value");
                }

                this._style = value;
            }
        }

        /// <summary>One or more key-value pairs to use when tagging the form data-type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, string> Tags
        {
            // Not type-checked: keys and values are plain strings, and the dictionary reference is
            // kept as given.
            get;
            set;
        }
    }
}
