/*
 * Holds the inputs for creating a CfnEnvironmentActions as plain .NET values, and the whole object
 * is passed by value to the resource's constructor. Only Name is required; the other properties
 * are optional and stay null until set. Parameters keeps its value in a backing field so that its
 * setter can reject anything other than a token or a console-link parameters object. The
 * resource's own Parameters setter applies the same rule.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.DataZone;
using System;
using Constructs;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a `CfnEnvironmentActions`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActionsProps")]
    public class CfnEnvironmentActionsProps : ICfnEnvironmentActionsProps
    {
        /// <summary>The name of the action.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            // Non-nullable but with no initialiser, so a new instance holds null here until it is
            // assigned.
            get;
            set;
        }

        /// <summary>The description of an action.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>The ID of the domain where you want to add an action.</summary>
        [JsiiOptional]
        [JsiiProperty("domainIdentifier", "{\"primitive\":\"string\"}", true)]
        public string? DomainIdentifier
        {
            get;
            set;
        }

        /// <summary>The ID of an environment.</summary>
        [JsiiOptional]
        [JsiiProperty("environmentIdentifier", "{\"primitive\":\"string\"}", true)]
        public string? EnvironmentIdentifier
        {
            get;
            set;
        }

        /// <summary>The ID of an action.</summary>
        [JsiiOptional]
        [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true)]
        public string? Identifier
        {
            get;
            set;
        }

        /// <summary>
        /// A backing field is needed because Parameters has a checking setter. The getter returns
        /// the field unchanged.
        /// </summary>
        private object? _parameters;

        /// <summary>An parameters to use in an action.</summary>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty\"}]}}", true)]
        public object? Parameters
        {
            get => _parameters;
            set
            {
                // With runtime type checking off, any object is stored without a check.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A BellatiaConsoleLinkParametersProperty with Uri set passes as the
                    // interface, and null passes because the property is optional. An int throws
                    // ArgumentException.
                    if(!(value is IResolvable) && !(value is CfnEnvironmentActions.IBellatiaConsoleLinkParametersProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnEnvironmentActions.IBellatiaConsoleLinkParametersProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                this._parameters = value;
            }
        }
    }
}
