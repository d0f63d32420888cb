/*
 * Represents one guardrail version resource in a CloudFormation template as a .NET proxy whose
 * state and behaviour live in an object on the jsii JavaScript side. The public constructor packs
 * scope, id and props into DeputyProps that are handed to the CfnResource base, while the
 * protected constructors instead wrap an existing reference or take ready-made DeputyProps.
 * Afterwards every method and property forwards to the JavaScript object through the Invoke,
 * GetInstanceProperty and SetInstanceProperty helpers, so nothing but the static type name is kept
 * in .NET. Read-only Attr properties expose deployment-time attributes, while the three input
 * properties can still be changed after construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>Creates a version of the AI guardrail.</summary>
    /// <remarks>
    /// <para>CloudFormation Resource: <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-wisdom-aiguardrailversion.html">BELLATIA::Wisdom::AIGuardrailVersion</a></para>
    /// </remarks>
    [JsiiClass (nativeType: typeof (CfnAIGuardrailVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrailVersion", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrailVersionProps\"}}]")]
    public class CfnAIGuardrailVersion : CfnResource, IInspectable, Amazon.CDK.Interfaces.Wisdom.IAIGuardrailVersionRef
    {
        /// <summary>
        /// The props object is passed along as is, in the scope, id, props order listed in the
        /// JsiiClass parameters; the base constructor receives it before this empty body runs.
        /// </summary>
        public CfnAIGuardrailVersion(Constructs.Construct scope, string id, ICfnAIGuardrailVersionProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A static helper is used because a value passed to a base constructor must be built
        /// before the instance exists, so it cannot come from an instance method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnAIGuardrailVersionProps props)
        {
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[] { scope, id, props });
        }

        /// <summary>
        /// Wraps an object that already exists on the JavaScript side, such as one handed back from
        /// a jsii call, instead of creating a new one; EditorBrowsable Never hides it from code
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAIGuardrailVersion(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps for the base constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAIGuardrailVersion(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given object is a CfnAIGuardrailVersion.</summary>
        [JsiiMethod(name: "isCfnAIGuardrailVersion", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", isAsync: false, isOverride: false)]
        public static bool IsCfnAIGuardrailVersion(object x)
        {
            // The answer comes from the JavaScript side rather than a .NET type test; the Type
            // array gives the parameter types that pick the signature, here a single object.
            return InvokeStaticMethod<bool>(typeof(CfnAIGuardrailVersion), new System.Type[]{typeof(object)}, new object[]{ x });
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", returnsJson: null, parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", isAsync: false, isOverride: false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{ inspector });
        }

        /// <summary>
        /// Overrides the base rendering hook by sending the props map to the JavaScript
        /// implementation and returning the map it produces, with no logic added in .NET.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", isAsync: false, isOverride: false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{ props });
        }

        /// <summary>A reference to a AIGuardrailVersion resource.</summary>
        [JsiiProperty(name: "aiGuardrailVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.AIGuardrailVersionReference\"}", isOptional: false, isOverride: false)]
        public virtual Amazon.CDK.Interfaces.Wisdom.IAIGuardrailVersionReference AiGuardrailVersionRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.Wisdom.IAIGuardrailVersionReference>();
        }

        /// <summary>CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Set once by the static property initializer on first use of the type, so the
            // JavaScript side is asked for this name a single time per process.
            get;
        } = GetStaticProperty<string>(typeof(CfnAIGuardrailVersion));

        /// <summary>The ARN of the version of the AI guardrail.</summary>
        /// <remarks>
        /// <para>CloudFormation attribute: <c>AiGuardrailArn</c></para>
        /// </remarks>
        [JsiiProperty(name: "attrAiGuardrailArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrAiGuardrailArn
        {
            // Each Attr getter has no setter and asks the JavaScript object on every read; during
            // synthesis the string is normally a token that CloudFormation fills in at deployment.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The identifier of the version of the AI guardrail.</summary>
        /// <remarks>
        /// <para>CloudFormation attribute: <c>AiGuardrailVersionId</c></para>
        /// </remarks>
        [JsiiProperty(name: "attrAiGuardrailVersionId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrAiGuardrailVersionId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The Amazon Resource Name (ARN) of the assistant.</summary>
        /// <remarks>
        /// <para>CloudFormation attribute: <c>AssistantArn</c></para>
        /// </remarks>
        [JsiiProperty(name: "attrAssistantArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AttrAssistantArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The version number.</summary>
        /// <remarks>
        /// <para>CloudFormation attribute: <c>VersionNumber</c></para>
        /// </remarks>
        [JsiiProperty(name: "attrVersionNumber", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", isOptional: false, isOverride: false)]
        public virtual IResolvable AttrVersionNumber
        {
            // VersionNumber is typed IResolvable rather than a number, so callers receive a token
            // to embed elsewhere, not a numeric version.
            get => GetInstanceProperty<IResolvable>();
        }

        /// <summary>
        /// Protected override returning the current input values as a map, read from the JavaScript
        /// object on each access.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: false, isOverride: false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>The identifier of the AI guardrail.</summary>
        [JsiiProperty(name: "aiGuardrailId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AiGuardrailId
        {
            // The setter writes straight to the JavaScript-side resource, so assigning here after
            // construction changes the value the resource holds.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The identifier of the assistant.</summary>
        [JsiiProperty(name: "assistantId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public virtual string AssistantId
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Optional number mapped to double?; null leaves it unset, and reads and writes go through
        /// the JavaScript object like the required inputs.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "modifiedTimeSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public virtual double? ModifiedTimeSeconds
        {
            get => GetInstanceProperty<double?>();
            set => SetInstanceProperty(value);
        }
    }
}
