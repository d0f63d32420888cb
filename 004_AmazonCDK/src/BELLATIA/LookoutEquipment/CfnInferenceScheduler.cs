/*
 * Defines a construct class that keeps its state in the jsii JavaScript runtime, not in .NET
 * fields. Its constructors, methods and properties all forward to the DeputyBase machinery
 * inherited through CfnResource. Construction packs scope, id and props into a DeputyProps, so the
 * runtime creates the matching object on its side. After that, each property getter or setter
 * reads or writes the same-named property on that object, using the name in its JsiiProperty
 * attribute. Inspect and RenderProperties call the runtime method named in their JsiiMethod
 * attribute, and CFN_RESOURCE_TYPE_NAME is read from the runtime as a static property.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.LookoutEquipment
{
    /// <summary>A CloudFormation `BELLATIA::LookoutEquipment::InferenceScheduler`.</summary>
    [JsiiClass(nativeType: typeof(CfnInferenceScheduler), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutequipment.CfnInferenceScheduler", parametersJson: "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutequipment.CfnInferenceSchedulerProps\"}}]")]
    public class CfnInferenceScheduler : CfnResource, IInspectable
    {
        /// <summary>
        /// The object array must list scope, id and props in the same order as the parametersJson
        /// entries on the class attribute, because the runtime matches arguments to parameters by
        /// position. No argument is checked here, so a null props is passed to the runtime
        /// unchanged.
        /// </summary>
        public CfnInferenceScheduler(Constructs.Construct scope, string id, ICfnInferenceSchedulerProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used to wrap an object that already exists on the runtime side, identified by the
        /// reference, instead of creating a new one. The attribute hides it from editor completion
        /// lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInferenceScheduler(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps, so the base creates the runtime object with
        /// the arguments the subclass chose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInferenceScheduler(DeputyProps props): base(props)
        {
        }

        /// <summary>Checks that all specified component properties match particular criteria.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type array gives the parameter types used to marshal each argument. It must stay
            // in step with the value array, one entry for each.
            InvokeInstanceVoidMethod(new [] { typeof(TreeInspector) }, new object?[]{inspector});
        }

        /// <summary>Renders the object properties as CloudFormation properties.</summary>
        /// <param name="props">- object properties.</param>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The type passed is IDictionary<string, object> while the parameter is declared with
            // object?. Nullable reference annotations do not exist at run time, so both name the
            // same type. The override does no rendering of its own; the dictionary returned is
            // whatever the runtime method produces.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new [] { typeof(System.Collections.Generic.IDictionary<string, object>) }, new object?[]{props});
        }

        /// <summary>CFN resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Set once, when the class is first used, by reading the static property from the
            // runtime. The ! only affects nullable analysis, so a null from the runtime would
            // still be stored.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnInferenceScheduler), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// Has a getter only, so the value comes from the runtime and cannot be assigned from .NET.
        /// </summary>
        [JsiiProperty(name: "attrInferenceSchedulerArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrInferenceSchedulerArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Each read asks the runtime for the whole dictionary again; nothing is cached in this
        /// class.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataDelayOffsetInMinutes`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dataDelayOffsetInMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public virtual double? DataDelayOffsetInMinutes
        {
            // Nullable because the property is optional: an unset value comes back as null, not 0.
            get => GetInstanceProperty<double?>();
            // Null is forwarded to the runtime unchanged; no check is done here.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataInputConfiguration`.</summary>
        [JsiiProperty(name: "dataInputConfiguration", typeJson: "{\"primitive\":\"any\"}")]
        public virtual object? DataInputConfiguration
        {
            // Typed as object because the jsii type is any, so a value of any shape is accepted.
            // This class does no conversion before handing it to the runtime.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataOutputConfiguration`.</summary>
        [JsiiProperty(name: "dataOutputConfiguration", typeJson: "{\"primitive\":\"any\"}")]
        public virtual object? DataOutputConfiguration
        {
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.DataUploadFrequency`.</summary>
        [JsiiProperty(name: "dataUploadFrequency", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DataUploadFrequency
        {
            // The ! asserts non-null for callers, but if the runtime holds no value, null is still
            // returned despite the non-nullable type.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.InferenceSchedulerName`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "inferenceSchedulerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? InferenceSchedulerName
        {
            // Optional, so the getter has no ! and may return null.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.ModelName`.</summary>
        [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ModelName
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.RoleArn`.</summary>
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string RoleArn
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.ServerSideKmsKeyId`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serverSideKmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? ServerSideKmsKeyId
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::LookoutEquipment::InferenceScheduler.Tags`.</summary>
        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            // Exposed as a TagManager, while the props take an ICfnTag array. There is no setter,
            // so the tags cannot be replaced by assignment.
            get => GetInstanceProperty<TagManager>()!;
        }
    }
}
