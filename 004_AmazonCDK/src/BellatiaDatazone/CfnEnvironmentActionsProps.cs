using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDatazone
{
    /// <summary>Properties for defining a `CfnEnvironmentActions`.</summary>
    /// <remarks>
    /// <para>The `BELLATIA::DataZone::EnvironmentActions` resource represent an additional action for an Amazon DataZone environment.</para>
    /// <para>You can enable an additional action, such as logging into an RDBMS instance, by enabling the relevant additional action when you create or update an environment. You cannot perform this action when the environment is being created.</para>
    /// <para>You can view the custom console with various tools to perform an action that is defined in your custom BELLATIA service catalog product. You can specify a URI for each additional action.</para>
    /// <para>The environment actions for the additional actions can cater to your organizational needs and enable users to quickly start working with the relevant tools.</para>
    /// <para>*CloudformationResource*: BELLATIA::DataZone::EnvironmentActions
    /// 
    /// </para><para>*CloudformationExample*:</para>
    /// <example><code>// The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BellatiaDatazone;
    /// var cfnEnvironmentActionsProps = new CfnEnvironmentActionsProps {
    ///     Name = "name",
    /// 
    ///     // the properties below are optional
    ///     Description = "description",
    ///     DomainIdentifier = "domainIdentifier",
    ///     EnvironmentIdentifier = "environmentIdentifier",
    ///     Identifier = "identifier",
    ///     Parameters = new CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty {
    ///         Uri = "uri"
    ///     }
    /// };
    /// </code></example>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActionsProps")]
    public class CfnEnvironmentActionsProps : ICfnEnvironmentActionsProps
    {
        /// <summary>The name of an additional action.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            // Required by the declared type, but as a plain auto-property it stays null until it
            // is set, and nothing here enforces it.
            get;
            set;
        }

        /// <remarks>
        /// <para>If you specify a value, it can be up to 128 characters long. It cannot contain carriage returns (\r) or newlines (\n).</para>
        /// 
        /// </remarks>
        /// <summary>The description of an additional action.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>The identifier of the Amazon DataZone domain where the additional action is located.</summary>
        [JsiiOptional]
        [JsiiProperty("domainIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public string? DomainIdentifier
        {
            get;
            set;
        }

        /// <summary>The identifier of the Environment where the additional action is located.</summary>
        [JsiiOptional]
        [JsiiProperty("environmentIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public string? EnvironmentIdentifier
        {
            get;
            set;
        }

        /// <summary>The identifier of the project where you want to enable the additional action.</summary>
        [JsiiOptional]
        [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true, false)]
        public string? Identifier
        {
            get;
            set;
        }

        /// <summary>
        /// A backing field is needed because the setter below validates the value before storing
        /// it; the other properties can stay auto-properties.
        /// </summary>
        private object? _parameters;

        /// <summary>The parameters of the additional actions enabled in the Environment.</summary>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty\"}]}}", true, false)]
        public object? Parameters
        {
            // Returns exactly what was stored, so an unchecked type can come back out when runtime
            // type checking was off at the time it was set.
            get => _parameters;
            set
            {
                // Same rule as the setter on CfnEnvironmentActions.Parameters. Keep the two in
                // step so a value accepted here is not rejected when the props reach the resource.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !((value is IResolvable || value is CfnEnvironmentActions.IBellatiaConsoleLinkParametersProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) || value == null))
                {
                    // The error is raised at assignment time, before any resource is built, so a
                    // bad value surfaces where it was set.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnEnvironmentActions.IBellatiaConsoleLinkParametersProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Stored only after validation; a value that fails the check leaves the previous
                // value in place.
                _parameters = value;
            }
        }
    }
}
