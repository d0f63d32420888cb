/*
 * Holds theme settings as a plain by-value object, usable as the props argument of CfnTheme's
 * constructor since it implements ICfnThemeProps. The string settings and Tags are unchecked
 * auto-properties. Overrides and Values keep private object fields; while RuntimeTypeChecking is
 * on, they accept only null, a token, an AnonymousObject, or an object[] of tokens, theme values
 * entries or AnonymousObject. The checks match CfnTheme's setters, but the value is kept in this
 * object instead of being sent to the runtime.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.AmplifyUIBuilder;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.AmplifyUIBuilder
{
    /// <summary>Properties for defining a `CfnTheme`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnThemeProps")]
    public class CfnThemeProps : ICfnThemeProps
    {
        /// <summary>The unique ID of the Amplify app that the theme is connected to.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string AppId
        {
            // Unchecked auto-property that defaults to null, like EnvironmentName and Name.
            get;
            set;
        }

        /// <summary>The name of the backend environment that is part of the Amplify app.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string EnvironmentName
        {
            get;
            set;
        }

        /// <summary>The name of the theme.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Backing field for Overrides; it stays null until assigned.
        /// </summary>
        private object _overrides;

        /// <summary>Describes the properties that can be overriden to customize a theme.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "overrides", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValuesProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object Overrides
        {
            // Returns the stored value unchanged, including a token or the caller's own array.
            get
            {
                return this._overrides;
            }
            set
            {
                // A token stands for the whole list and skips every item check.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only an object[] is checked item by item. A List<object> holding valid
                    // entries is still rejected by the else branch.
                    var valueAsArray = value as object[];
                    if(valueAsArray != null)
                    {
                        for(int idx = 0; idx < valueAsArray.Length; idx++)
                        {
                            var item = valueAsArray[idx];
                            // The first bad index aborts the assignment. For example, new
                            // object[]{ entry, "x" } throws at index 1 with "received
                            // System.String".
                            if(!(item is IResolvable || item is CfnTheme.IThemeValuesProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // A null item gets a separate "received null" message because
                                // GetType cannot be called on it.
                                if(item == null)
                                {
                                    throw new System.ArgumentException("Expected " +
            "value" +
            "[" + idx + "]" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnTheme.IThemeValuesProperty).FullName + "; received null", "value");
                                }
                                throw new System.ArgumentException("Expected " +
            "value" +
            "[" + idx + "]" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnTheme.IThemeValuesProperty).FullName + "; received " + item.GetType().FullName, "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Rejects a non-null value that is neither a token, an object[] nor an
                        // AnonymousObject.
                        throw new System.ArgumentException("Expected " +
            "value" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + "object[]" + "; received " + value.GetType().FullName, "value");
                    }
                }

                // Assigned only after all checks pass, so a rejected value keeps the earlier
                // Overrides.
                this._overrides = value;
            }
        }

        /// <summary>One or more key-value pairs to use when tagging the theme.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, string> Tags
        {
            // Not type-checked; the caller's dictionary reference is stored as given.
            get;
            set;
        }

        /// <summary>
        /// Backing field for Values, guarded exactly like Overrides.
        /// </summary>
        private object _values;

        /// <summary>Describes the properties that can be customized in a theme.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "values", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValuesProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object Values
        {
            get
            {
                return this._values;
            }
            set
            {
                // Same flow as Overrides: a token passes whole, an object[] is checked per item,
                // and null or an AnonymousObject pass.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    var valueAsArray = value as object[];
                    if(valueAsArray != null)
                    {
                        for(int idx = 0; idx < valueAsArray.Length; idx++)
                        {
                            var item = valueAsArray[idx];
                            // Accepts tokens, theme values entries or AnonymousObject; an empty
                            // array passes with no items to check.
                            if(!(item is IResolvable || item is CfnTheme.IThemeValuesProperty || item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if(item == null)
                                {
                                    throw new System.ArgumentException("Expected " +
            "value" +
            "[" + idx + "]" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnTheme.IThemeValuesProperty).FullName + "; received null", "value");
                                }
                                throw new System.ArgumentException("Expected " +
            "value" +
            "[" + idx + "]" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnTheme.IThemeValuesProperty).FullName + "; received " + item.GetType().FullName, "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Message names object[] as the only accepted collection form.
                        throw new System.ArgumentException("Expected " +
            "value" +
            " to be one of: " + typeof(IResolvable).FullName + ", " + "object[]" + "; received " + value.GetType().FullName, "value");
                    }
                }

                // Stored after the checks; a failed assignment leaves the previous Values
                // untouched.
                this._values = value;
            }
        }
    }
}
