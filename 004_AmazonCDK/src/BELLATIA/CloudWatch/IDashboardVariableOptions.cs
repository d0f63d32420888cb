using System;
using System.ComponentModel;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>
    /// Properties for a new dashboard variable.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDashboardVariableOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.DashboardVariableOptions")]
    public interface IDashboardVariableOptions
    {
        /// <summary>The default value of the variable.</summary>
        /// <remarks>
        /// This value is used when no other value is selected.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "defaultValue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.DefaultValue\"}", isOptional: true)]
        DefaultValue DefaultValue
        {
            get
            {
                // Null means no default, so nothing is preselected when the dashboard loads.
                return null;
            }
        }

        /// <summary>The ID of the variable.</summary>
        /// <remarks>
        /// Normally this should be a single-word name.
        /// </remarks>
        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}")]
        string Id
        {
            // Required, with no default body. The remarks expect a single word, but nothing on
            // this side enforces that.
            get;
        }

        /// <summary>The label for this variable in the dashboard.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Label
        {
            get
            {
                return null;
            }
        }

        /// <summary>The type of the input for the variable.</summary>
        /// <remarks>
        /// Depending on this type, the UI displays a different visual representation:
        /// - VariableInputType.PROPERTY generates dropdowns for the available properties. If a pt variable is already selected,
        ///     the dynamic variable type uses its data type as the input type.
        /// - VariableInputType.INPUT generates a text field. Users can enter any data into the text field.
        /// - VariableInputType.RADIO generates radio buttons with the options that you specify.
        /// </remarks>
        [JsiiProperty(name: "inputType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.VariableInputType\"}")]
        VariableInputType InputType
        {
            // Required; the input type controls which widget the dashboard shows for the variable.
            get;
        }

        /// <summary>The type of the variable.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.VariableType\"}")]
        VariableType Type
        {
            // Required. Together with InputType, it decides whether Values must be given.
            get;
        }

        /// <summary>The pattern or property value that the variable replaces.</summary>
        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
        string Value
        {
            // Required: the pattern or property that the variable stands in for.
            get;
        }

        /// <summary>This variable can be hidden in the dashboard.</summary>
        /// <remarks>
        /// Variables of type VariableType.Pattern, or any variable when inputType is of type VariableInputType.RADIO or VariableInputType.Select can not be hidden.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "visible", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Visible
        {
            get
            {
                // Null leaves visibility to the runtime. For pattern variables and radio or select
                // inputs the remarks forbid hiding, so passing false there goes against the stated
                // rule.
                return default(bool?);
            }
        }

        /// <summary>The allowed values that this variable can take.</summary>
        /// <remarks>
        /// values is required if the variable type is VariableType.PATTERN or if the variable has an inputType of VariableInputType.RADIO or VariableInputType.SELECT.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "values", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Values\"}", isOptional: true)]
        Values Values
        {
            get
            {
                // Null is allowed by the signature, yet it breaks the stated requirement for
                // pattern variables and for radio or select inputs. The contract states that rule
                // but does not enforce it.
                return null;
            }
        }

        /// <summary>Properties for a new dashboard variable.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDashboardVariableOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.DashboardVariableOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.IDashboardVariableOptions
        {
            /// <summary>
            /// The runtime creates this proxy from a reference to an object on the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The default value of the variable.</summary>
            /// <remarks>
            /// This value is used when no other value is selected.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "defaultValue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.DefaultValue\"}", isOptional: true)]
            public DefaultValue DefaultValue
            {
                // Returns a proxy for the runtime's DefaultValue object, or null when none was
                // set.
                get => GetInstanceProperty<DefaultValue>();
            }

            /// <summary>The ID of the variable.</summary>
            /// <remarks>
            /// Normally this should be a single-word name.
            /// </remarks>
            [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}")]
            public string Id
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The label for this variable in the dashboard.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Label
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The type of the input for the variable.</summary>
            /// <remarks>
            /// <para>Depending on this type, the UI displays a different visual representation:
            /// - VariableInputType.PROPERTY generates dropdowns for the available properties. If a pt variable is already selected,
            ///     the dynamic variable type uses its data type as the input type.
            /// - VariableInputType.INPUT generates a text field. Users can enter any data into the text field.
            /// - VariableInputType.RADIO generates radio buttons with the options that you specify.</para>
            /// </remarks>
            [JsiiProperty(name: "inputType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.VariableInputType\"}")]
            public VariableInputType InputType
            {
                // Non-nullable enum, because the member is required. There is no null to show that
                // it is unset.
                get => GetInstanceProperty<VariableInputType>();
            }

            /// <summary>The type of the variable.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.VariableType\"}")]
            public VariableType Type
            {
                get => GetInstanceProperty<VariableType>();
            }

            /// <summary>The pattern or property value that the variable replaces.</summary>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
            public string Value
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>This variable can be hidden in the dashboard.</summary>
            /// <remarks>
            /// Variables of type VariableType.Pattern, or any variable when inputType is of type VariableInputType.RADIO or VariableInputType.Select can not be hidden.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "visible", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Visible
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The allowed values that this variable can take.</summary>
            /// <remarks>
            /// values is required if the variable type is VariableType.PATTERN or if the variable has an inputType of VariableInputType.RADIO or VariableInputType.SELECT.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "values", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Values\"}", isOptional: true)]
            public Values Values
            {
                // Read live from the bridge. Whether Values is required depends on Type and
                // InputType, and this getter does not check that.
                get => GetInstanceProperty<Values>();
            }
        }
    }
}
