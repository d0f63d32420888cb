/*
 * Defines the contract for CfnInclude settings, together with the proxy used when those settings
 * live on the JavaScript side. Only TemplateFile must be implemented. The three optional members
 * have default interface bodies, so a C# class may leave them out. When the runtime hands back an
 * existing object by reference, it is wrapped in _Proxy, whose getters read each property through
 * GetInstanceProperty instead of keeping fields.
 */
using Amazon.CDK;
using System.Collections.Generic;
using Amazon.CDK.CloudFormation.Include;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudFormation.Include
{
    /// <summary>Construction properties for the CfnInclude.</summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.CloudFormation.Include.ICfnIncludeProps), fullyQualifiedName: "bellatia-cdk-lib.cloudformation_include.CfnIncludeProps")]
    public interface ICfnIncludeProps
    {
        [JsiiProperty(name: "templateFile", typeJson: "{\"primitive\":\"string\"}")]
        string TemplateFile
        {
            get;
        }

        [JsiiProperty(name: "loadNestedStacks", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.cloudformation_include.CfnIncludeProps\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudFormation.Include.ICfnIncludeProps> LoadNestedStacks
        {
            // This default body serves implementers that do not declare the member, and its null
            // means no nested-stack settings were given.
            get => null;
        }

        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, object> Parameters
        {
            get => null;
        }

        /// <remarks>default: false</remarks>
        [JsiiProperty(name: "preserveLogicalIds", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? PreserveLogicalIds
        {
            // default(bool?) is null, so an implementer that omits this member reports the flag as
            // unset rather than as false.
            get => default(bool?);
        }

        /// <summary>Construction properties for the CfnInclude.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnIncludeProps), fullyQualifiedName: "bellatia-cdk-lib.cloudformation_include.CfnIncludeProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudFormation.Include.ICfnIncludeProps
        {
            /// <summary>
            /// The constructor is private, so user code cannot create a proxy. Instances only wrap
            /// the ByRefValue of an object that already exists in the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "templateFile", typeJson: "{\"primitive\":\"string\"}")]
            public string TemplateFile
            {
                // Each getter asks the referenced object for the value on every access, and the
                // proxy declares no field of its own to hold it.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "loadNestedStacks", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.cloudformation_include.CfnIncludeProps\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudFormation.Include.ICfnIncludeProps> LoadNestedStacks
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudFormation.Include.ICfnIncludeProps>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> Parameters
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
            }

            /// <remarks>default: false</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "preserveLogicalIds", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? PreserveLogicalIds
            {
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
