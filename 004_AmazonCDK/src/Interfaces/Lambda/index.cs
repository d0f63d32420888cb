using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>
    /// A reference to a Function resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lambda.FunctionReference")]
    public class FunctionReference: IFunctionReference
    {
        /// <summary>The ARN of the Function resource.</summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string FunctionArn
        {
            // The ARN and the name are set on their own, and nothing keeps them in step.
            get;
            set;
        }

        /// <summary>The Name of the Function resource.</summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        public string FunctionName
        {
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a Url resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lambda.UrlReference")]
    public class UrlReference: IUrlReference
    {
        /// <summary>The FunctionArn of the Url resource.</summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string FunctionArn
        {
            // The URL reference is named only by its function's ARN, so it holds no URL string of
            // its own.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a Version resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lambda.VersionReference")]
    public class VersionReference: IVersionReference
    {
        /// <summary>The FunctionArn of the Version resource.</summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string FunctionArn
        {
            // Only the function ARN is held here. No separate version number property exists.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a Alias resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lambda.AliasReference")]
    public class AliasReference: IAliasReference
    {
        /// <summary>The ARN of the Alias resource.</summary>
        [JsiiProperty(name: "aliasArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AliasArn
        {
            // This class shares its name with KMS AliasReference, but the fqn in the attribute
            // keeps the two distinct on the jsii side.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a LayerVersion resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lambda.LayerVersionReference")]
    public class LayerVersionReference: ILayerVersionReference
    {
        /// <summary>The ARN of the LayerVersion resource.</summary>
        [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string LayerVersionArn
        {
            // Auto-property with no validation. The "layerVersionArn" key must match the jsii type
            // for the value to reach the runtime.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a EventSourceMapping resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lambda.EventSourceMappingReference")]
    public class EventSourceMappingReference: IEventSourceMappingReference
    {
        /// <summary>The ARN of the EventSourceMapping resource.</summary>
        [JsiiProperty(name: "eventSourceMappingArn", typeJson: "{\"primitive\":\"string\"}")]
        public string EventSourceMappingArn
        {
            // The ARN and the ID are independent strings, and either one may be left null.
            get;
            set;
        }

        /// <summary>The Id of the EventSourceMapping resource.</summary>
        [JsiiProperty(name: "eventSourceMappingId", typeJson: "{\"primitive\":\"string\"}")]
        public string EventSourceMappingId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a Permission resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lambda.PermissionReference")]
    public class PermissionReference: IPermissionReference
    {
        /// <summary>The FunctionName of the Permission resource.</summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        public string FunctionName
        {
            // A permission is named by its function name and permission ID together.
            get;
            set;
        }

        /// <summary>The PermissionId of the Permission resource.</summary>
        [JsiiProperty(name: "permissionId", typeJson: "{\"primitive\":\"string\"}")]
        public string PermissionId
        {
            // Changing the name argument in the attribute would break the mapping to the jsii
            // field. Renaming the C# property would not.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a CapacityProvider resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lambda.CapacityProviderReference")]
    public class CapacityProviderReference: ICapacityProviderReference
    {
        /// <summary>The ARN of the CapacityProvider resource.</summary>
        [JsiiProperty(name: "capacityProviderArn", typeJson: "{\"primitive\":\"string\"}")]
        public string CapacityProviderArn
        {
            // Nothing ties this ARN to the capacity provider name below.
            get;
            set;
        }

        /// <summary>The Name of the CapacityProvider resource.</summary>
        [JsiiProperty(name: "capacityProviderName", typeJson: "{\"primitive\":\"string\"}")]
        public string CapacityProviderName
        {
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a CodeSigningConfig resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lambda.CodeSigningConfigReference")]
    public class CodeSigningConfigReference: ICodeSigningConfigReference
    {
        /// <summary>The ARN of the CodeSigningConfig resource.</summary>
        [JsiiProperty(name: "codeSigningConfigArn", typeJson: "{\"primitive\":\"string\"}")]
        public string CodeSigningConfigArn
        {
            // This reference holds only the ARN, as a plain auto-property with no check.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a EventInvokeConfig resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lambda.EventInvokeConfigReference")]
    public class EventInvokeConfigReference: IEventInvokeConfigReference
    {
        /// <summary>The FunctionName of the EventInvokeConfig resource.</summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        public string FunctionName
        {
            // The function name and qualifier together pick out the config, so both are expected
            // to be set.
            get;
            set;
        }

        /// <summary>The Qualifier of the EventInvokeConfig resource.</summary>
        [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}")]
        public string Qualifier
        {
            // The qualifier is kept as a string as given, with no parsing or defaulting here.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a LayerVersionPermission resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_lambda.LayerVersionPermissionReference")]
    public class LayerVersionPermissionReference: ILayerVersionPermissionReference
    {
        /// <summary>The LayerVersionPermissionId of the LayerVersionPermission resource.</summary>
        [JsiiProperty(name: "layerVersionPermissionId", typeJson: "{\"primitive\":\"string\"}")]
        public string LayerVersionPermissionId
        {
            // This ID is the only field, and it is null until assigned.
            get;
            set;
        }
    }
}
