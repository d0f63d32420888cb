/*
 * Holds the properties for CfnSourceApiAssociation as plain .NET values, which are passed by value
 * when the resource is constructed. Three members are auto-properties with no checks.
 * SourceApiAssociationConfig uses a backing field so its setter can apply the same union type
 * check as the resource class before storing.
 */
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces.AppSync;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnSourceApiAssociation`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.CfnSourceApiAssociationProps")]
    public class CfnSourceApiAssociationProps : ICfnSourceApiAssociationProps
    {
        /// <summary>
        /// Backing store for SourceApiAssociationConfig. Being private, it is written only through
        /// the setter, so the type check cannot be bypassed from outside.
        /// </summary>
        private object? _sourceApiAssociationConfig;

        /// <summary>The description of the source API association.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>
        /// Carries no validation; any string, or null, is accepted and stored locally.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "mergedApiIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? MergedApiIdentifier
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourceApiAssociationConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnSourceApiAssociation.SourceApiAssociationConfigProperty\"}]}}", isOptional: true)]
        public object? SourceApiAssociationConfig
        {
            get => _sourceApiAssociationConfig;
            set
            {
                // Same rule as the resource setter: with checking on, null, IResolvable,
                // ISourceApiAssociationConfigProperty and AnonymousObject are accepted, and
                // anything else throws before the field changes.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSourceApiAssociation.ISourceApiAssociationConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSourceApiAssociation.ISourceApiAssociationConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                _sourceApiAssociationConfig = value;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourceApiIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? SourceApiIdentifier
        {
            get;
            set;
        }
    }
}
