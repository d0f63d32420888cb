using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8767


namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>A CloudFormation `BELLATIA::Connect::UserHierarchyStructure`.</summary>
    /// <remarks>
    /// The `UserHierarchyStructure` type contains five levels in a hierarchy.
    ///
    /// You cannot use more than five IDs for `UserHierarchyStructure` .
    ///
    /// You can add children for each key level. However, the combination of keys can be no more than five total. For example, if you added another key to Level 5, there would only be four more names left over to add.
    ///
    /// Here is an example:
    ///
    /// - Level 1: ID=1, ARN=*Company*
    ///
    /// - Level 2: ID=2, ARN=*Country*
    ///
    /// - Level 3: ID=3, ARN=*City*
    ///
    /// - Level 4: ID=4, ARN=*Building*
    ///
    /// - Level 5: ID=5, ARN=*Floor*
    ///
    /// When you create multiple `UserHierarchyStructure` types, they must all have the same type. You cannot mix and match `LevelOne` and `LevelTwo` resources in the same instance, otherwise an error message will result.
    ///
    /// If you add too many levels, or if you add more levels beyond the name keys available, an error will occur.
    /// </remarks>
    [JsiiClass(typeof(CfnUserHierarchyStructure), "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructureProps\"}}]")]
    public class CfnUserHierarchyStructure : CfnResource, IInspectable, Amazon.CDK.Interfaces.Connect.IUserHierarchyStructureRef
    {
        /// <summary>
        /// Construction is delegated entirely to the bridge, which creates the backing resource in
        /// scope under id; id must be unique within that scope.
        /// </summary>
        public CfnUserHierarchyStructure(Constructs.Construct scope, string id, ICfnUserHierarchyStructureProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnUserHierarchyStructureProps props)
        {
            // Argument order must match the constructor signature declared in the JsiiClass
            // attribute, scope then id then props, because the bridge binds them by position.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the other side of the
        /// bridge, so no new resource is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnUserHierarchyStructure(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass prepared DeputyProps straight through, skipping _MakeDeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnUserHierarchyStructure(DeputyProps props): base(props)
        {
        }

        /// <summary>Arn of the user hierarchy structure resource, such as: `arn:bellatia:connect:us-east-1:123456789012:instance/0e18ba5e-82c4-4c56-bb98-6ef16fd9335b/user-hierarchy-structure/e1efb230-8cf2-401c-9007-e6f975b55bc2` .</summary>
        [JsiiMethod("arnForUserHierarchyStructure", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.IUserHierarchyStructureRef\"}}]")]
        public static string ArnForUserHierarchyStructure(Amazon.CDK.Interfaces.Connect.IUserHierarchyStructureRef resource)
        {
            // The ARN is computed by the bridge from the reference; within a stack it is usually a
            // token resolved at deployment, not a literal string.
            return InvokeStaticMethod<string>(typeof(CfnUserHierarchyStructure), new System.Type[]{typeof(Amazon.CDK.Interfaces.Connect.IUserHierarchyStructureRef)}, new object[]{resource}, "ArnForUserHierarchyStructure")!;
        }

        /// <param name="x">-</param>
        [JsiiMethod("isCfnUserHierarchyStructure", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnUserHierarchyStructure(object x)
        {
            // Asks the bridge rather than using a .NET type test, so objects created on the other
            // side of the bridge are recognised too.
            return InvokeStaticMethod<bool>(typeof(CfnUserHierarchyStructure), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnUserHierarchyStructure")!;
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Inspection is forwarded to the bridge, which records this resource's attributes on
            // the inspector.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{ inspector }, "Inspect");
        }

        /// <summary>
        /// Overrides rendering by forwarding to the bridge; the dictionary returned is what goes
        /// into the template, so subclasses that change it alter the deployed properties.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The null-forgiving operator assumes the bridge always returns a map for rendered
            // properties.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{ props }, "RenderProperties")!;
        }

        [JsiiProperty("attrUserHierarchyStructureArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrUserHierarchyStructureArn
        {
            // This value is an attribute of the deployed resource and is typically a token until
            // deployment resolves it.
            get => GetInstanceProperty<string>("AttrUserHierarchyStructureArn")!;
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Reads the property map the bridge holds; changes made through setters on this class
            // are reflected here because both go through the bridge.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties")!;
        }

        [JsiiProperty("userHierarchyStructureRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.UserHierarchyStructureReference\"}")]
        public virtual Amazon.CDK.Interfaces.Connect.IUserHierarchyStructureReference UserHierarchyStructureRef
        {
            // Gives other constructs a reference to this resource without depending on the
            // concrete class.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.Connect.IUserHierarchyStructureReference>("UserHierarchyStructureRef")!;
        }

        /// <summary>The identifier of the Amazon Connect instance.</summary>
        /// <remarks>
        /// You can [find the instanceId in the ARN of the instance](https://docs.bellatia.amazon.com/connect/latest/adminguide/find-instance-arn.html) .
        /// </remarks>
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}")]
        public virtual string InstanceArn
        {
            // Reading and writing both go through the bridge, so the value is held there rather
            // than in a .NET field.
            get => GetInstanceProperty<string>("InstanceArn")!;
            set => SetInstanceProperty(value, "InstanceArn");
        }

        /// <summary>The user hierarchy structure of the contact center.</summary>
        /// <remarks>
        /// Required: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("userHierarchyStructure", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.UserHierarchyStructureProperty\"}]}}", true)]
        public virtual object? UserHierarchyStructure
        {
            // Returns the stored value unchanged, which may be a level struct, a token or null.
            get => GetInstanceProperty<object>("UserHierarchyStructure");
            set
            {
                // The type check runs only when the jsii runtime's RuntimeTypeChecking switch is
                // on; with it off, any value is stored and a wrong type surfaces later, when the
                // bridge reads or serializes it. Null always passes and clears the property, which
                // matches its optional status. AnonymousObject is accepted because structs
                // returned across the bridge may arrive without a concrete .NET type.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.Connect.CfnUserHierarchyStructure.IUserHierarchyStructureProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(Amazon.CDK.BELLATIA.Connect.CfnUserHierarchyStructure.IUserHierarchyStructureProperty).FullName + "; received " + value.GetType().FullName, "value");
                // Stored on the bridge only after the type check passes, so a rejected value
                // leaves the previous one in place.
                SetInstanceProperty(value, "UserHierarchyStructure");
            }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnUserHierarchyStructure), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>The name of the user hierarchy level.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelFiveProperty")]
        public class LevelFiveProperty : CfnUserHierarchyStructure.ILevelFiveProperty
        {
            /// <summary>The name of the user hierarchy level.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name
            {
                get;
                set;
            }

            /// <summary>The Amazon Resource Name (ARN) of the user hierarchy.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hierarchyLevelArn", "{\"primitive\":\"string\"}", true, false)]
            public string? HierarchyLevelArn
            {
                get;
                set;
            }

            /// <summary>The identifier of the hierarchy level.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hierarchyLevelId", "{\"primitive\":\"string\"}", true, false)]
            public string? HierarchyLevelId
            {
                get;
                set;
            }
        }

        /// <summary>The name of the user hierarchy level.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelFourProperty")]
        public class LevelFourProperty : CfnUserHierarchyStructure.ILevelFourProperty
        {
            /// <summary>The name of the user hierarchy level.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name
            {
                get;
                set;
            }

            /// <summary>The Amazon Resource Name (ARN) of the user hierarchy.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hierarchyLevelArn", "{\"primitive\":\"string\"}", true, false)]
            public string? HierarchyLevelArn
            {
                get;
                set;
            }

            /// <summary>The identifier of the hierarchy level.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hierarchyLevelId", "{\"primitive\":\"string\"}", true, false)]
            public string? HierarchyLevelId
            {
                get;
                set;
            }
        }

        /// <summary>The name of the user hierarchy level.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelOneProperty")]
        public class LevelOneProperty : CfnUserHierarchyStructure.ILevelOneProperty
        {
            /// <summary>The name of the user hierarchy level.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name
            {
                get;
                set;
            }

            /// <summary>The Amazon Resource Name (ARN) of the user hierarchy.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hierarchyLevelArn", "{\"primitive\":\"string\"}", true, false)]
            public string? HierarchyLevelArn
            {
                get;
                set;
            }

            /// <summary>The identifier of the hierarchy level.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hierarchyLevelId", "{\"primitive\":\"string\"}", true, false)]
            public string? HierarchyLevelId
            {
                get;
                set;
            }
        }

        /// <summary>The name of the user hierarchy level.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelThreeProperty")]
        public class LevelThreeProperty : CfnUserHierarchyStructure.ILevelThreeProperty
        {
            /// <summary>The name of the user hierarchy level.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name
            {
                get;
                set;
            }

            /// <summary>The Amazon Resource Name (ARN) of the user hierarchy.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hierarchyLevelArn", "{\"primitive\":\"string\"}", true, false)]
            public string? HierarchyLevelArn
            {
                get;
                set;
            }

            /// <summary>The identifier of the hierarchy level.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hierarchyLevelId", "{\"primitive\":\"string\"}", true, false)]
            public string? HierarchyLevelId
            {
                get;
                set;
            }
        }

        /// <summary>The name of the user hierarchy level.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelTwoProperty")]
        public class LevelTwoProperty : CfnUserHierarchyStructure.ILevelTwoProperty
        {
            /// <summary>The name of the user hierarchy level.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name
            {
                get;
                set;
            }

            /// <summary>The Amazon Resource Name (ARN) of the user hierarchy.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hierarchyLevelArn", "{\"primitive\":\"string\"}", true, false)]
            public string? HierarchyLevelArn
            {
                get;
                set;
            }

            /// <summary>The identifier of the hierarchy level.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hierarchyLevelId", "{\"primitive\":\"string\"}", true, false)]
            public string? HierarchyLevelId
            {
                get;
                set;
            }
        }

        /// <summary>The user hierarchy structure of the contact center.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.UserHierarchyStructureProperty")]
        public class UserHierarchyStructureProperty : CfnUserHierarchyStructure.IUserHierarchyStructureProperty
        {
            /// <summary>
            /// The level fields are typed object because each holds either a level struct or an
            /// IResolvable token; the setters below are the only guard on what lands here.
            /// </summary>
            private object? _levelFive;

            private object? _levelFour;

            private object? _levelOne;

            private object? _levelThree;

            private object? _levelTwo;

            /// <summary>The user hierarchy level with identifier Level Five.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("levelFive", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelFiveProperty\"}]}}", true)]
            public object? LevelFive
            {
                get => this._levelFive;
                set
                {
                    // Accepts an IResolvable so a token that resolves at synthesis time can stand
                    // in for the level. Any other type throws ArgumentException naming the
                    // received type, but only while runtime type checking is enabled; null always
                    // passes and leaves the level unset.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.Connect.CfnUserHierarchyStructure.ILevelFiveProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(Amazon.CDK.BELLATIA.Connect.CfnUserHierarchyStructure.ILevelFiveProperty).FullName + "; received " + value.GetType().FullName, "value");
                    this._levelFive = value;
                }
            }

            /// <summary>The user hierarchy level with identifier Level Four.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("levelFour", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelFourProperty\"}]}}", true)]
            public object? LevelFour
            {
                get => this._levelFour;
                set
                {
                    // Same rule as the other levels: null clears, IResolvable, ILevelFourProperty
                    // or AnonymousObject are stored, and anything else throws only under runtime
                    // type checking.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.Connect.CfnUserHierarchyStructure.ILevelFourProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(Amazon.CDK.BELLATIA.Connect.CfnUserHierarchyStructure.ILevelFourProperty).FullName + "; received " + value.GetType().FullName, "value");
                    this._levelFour = value;
                }
            }

            /// <summary>The user hierarchy level with identifier Level One.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("levelOne", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelOneProperty\"}]}}", true)]
            public object? LevelOne
            {
                get => this._levelOne;
                set
                {
                    // Same rule as the other levels: null clears, IResolvable, ILevelOneProperty
                    // or AnonymousObject are stored, and anything else throws only under runtime
                    // type checking.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.Connect.CfnUserHierarchyStructure.ILevelOneProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(Amazon.CDK.BELLATIA.Connect.CfnUserHierarchyStructure.ILevelOneProperty).FullName + "; received " + value.GetType().FullName, "value");
                    this._levelOne = value;
                }
            }

            /// <summary>The user hierarchy level with identifier Level Three.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("levelThree", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelThreeProperty\"}]}}", true)]
            public object? LevelThree
            {
                get => this._levelThree;
                set
                {
                    // Same rule as the other levels: null clears, IResolvable, ILevelThreeProperty
                    // or AnonymousObject are stored, and anything else throws only under runtime
                    // type checking.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.Connect.CfnUserHierarchyStructure.ILevelThreeProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(Amazon.CDK.BELLATIA.Connect.CfnUserHierarchyStructure.ILevelThreeProperty).FullName + "; received " + value.GetType().FullName, "value");
                    this._levelThree = value;
                }
            }

            /// <summary>The user hierarchy level with identifier Level Two.</summary>
            /// <remarks>
            /// Required: No
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("levelTwo", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelTwoProperty\"}]}}", true)]
            public object? LevelTwo
            {
                get => this._levelTwo;
                set
                {
                    // Same rule as the other levels: null clears, IResolvable, ILevelTwoProperty
                    // or AnonymousObject are stored, and anything else throws only under runtime
                    // type checking.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.Connect.CfnUserHierarchyStructure.ILevelTwoProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(Amazon.CDK.BELLATIA.Connect.CfnUserHierarchyStructure.ILevelTwoProperty).FullName + "; received " + value.GetType().FullName, "value");
                    this._levelTwo = value;
                }
            }
        }

        /// <summary>The name of the user hierarchy level.</summary>
        [JsiiInterface(typeof(CfnUserHierarchyStructure.ILevelFiveProperty), "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelFiveProperty")]
        public interface ILevelFiveProperty
        {
            /// <summary>
            /// Proxy used when a level struct comes back from the bridge by reference; its
            /// properties are read-only and each read is a call across the bridge.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnUserHierarchyStructure.ILevelFiveProperty), "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelFiveProperty")]
            internal sealed class _Proxy : DeputyBase, CfnUserHierarchyStructure.ILevelFiveProperty
            {
                /// <summary>
                /// Private because only the runtime creates proxies, from a reference to an
                /// existing object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    // Name is required, so the null-forgiving read assumes the bridge always
                    // supplies it.
                    get => GetInstanceProperty<string>("Name")!;
                }

                /// <summary>The Amazon Resource Name (ARN) of the user hierarchy.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hierarchyLevelArn", "{\"primitive\":\"string\"}", true, false)]
                public string? HierarchyLevelArn
                {
                    // Optional and may be null when the level was declared without an ARN.
                    get => GetInstanceProperty<string?>("HierarchyLevelArn");
                }

                /// <summary>The identifier of the hierarchy level.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hierarchyLevelId", "{\"primitive\":\"string\"}", true, false)]
                public string? HierarchyLevelId
                {
                    // Optional and may be null when the level was declared without an identifier.
                    get => GetInstanceProperty<string?>("HierarchyLevelId");
                }
            }
        }

        /// <summary>The name of the user hierarchy level.</summary>
        [JsiiInterface(typeof(CfnUserHierarchyStructure.ILevelFourProperty), "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelFourProperty")]
        public interface ILevelFourProperty
        {
            [JsiiTypeProxy(typeof(CfnUserHierarchyStructure.ILevelFourProperty), "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelFourProperty")]
            internal sealed class _Proxy : DeputyBase, CfnUserHierarchyStructure.ILevelFourProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    get => GetInstanceProperty<string>("Name")!;
                }

                /// <summary>The Amazon Resource Name (ARN) of the user hierarchy.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hierarchyLevelArn", "{\"primitive\":\"string\"}", true, false)]
                public string? HierarchyLevelArn
                {
                    get => GetInstanceProperty<string?>("HierarchyLevelArn");
                }

                /// <summary>The identifier of the hierarchy level.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hierarchyLevelId", "{\"primitive\":\"string\"}", true, false)]
                public string? HierarchyLevelId
                {
                    get => GetInstanceProperty<string?>("HierarchyLevelId");
                }
            }
        }

        /// <summary>The name of the user hierarchy level.</summary>
        [JsiiInterface(typeof(CfnUserHierarchyStructure.ILevelOneProperty), "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelOneProperty")]
        public interface ILevelOneProperty
        {
            [JsiiTypeProxy(typeof(CfnUserHierarchyStructure.ILevelOneProperty), "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelOneProperty")]
            internal sealed class _Proxy : DeputyBase, CfnUserHierarchyStructure.ILevelOneProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    get => GetInstanceProperty<string>("Name")!;
                }

                /// <summary>The Amazon Resource Name (ARN) of the user hierarchy.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hierarchyLevelArn", "{\"primitive\":\"string\"}", true, false)]
                public string? HierarchyLevelArn
                {
                    get => GetInstanceProperty<string?>("HierarchyLevelArn");
                }

                /// <summary>The identifier of the hierarchy level.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hierarchyLevelId", "{\"primitive\":\"string\"}", true, false)]
                public string? HierarchyLevelId
                {
                    get => GetInstanceProperty<string?>("HierarchyLevelId");
                }
            }
        }

        /// <summary>The name of the user hierarchy level.</summary>
        [JsiiInterface(typeof(CfnUserHierarchyStructure.ILevelThreeProperty), "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelThreeProperty")]
        public interface ILevelThreeProperty
        {
            [JsiiTypeProxy(typeof(CfnUserHierarchyStructure.ILevelThreeProperty), "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelThreeProperty")]
            internal sealed class _Proxy : DeputyBase, CfnUserHierarchyStructure.ILevelThreeProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    get => GetInstanceProperty<string>("Name")!;
                }

                /// <summary>The Amazon Resource Name (ARN) of the user hierarchy.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hierarchyLevelArn", "{\"primitive\":\"string\"}", true, false)]
                public string? HierarchyLevelArn
                {
                    get => GetInstanceProperty<string?>("HierarchyLevelArn");
                }

                /// <summary>The identifier of the hierarchy level.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hierarchyLevelId", "{\"primitive\":\"string\"}", true, false)]
                public string? HierarchyLevelId
                {
                    get => GetInstanceProperty<string?>("HierarchyLevelId");
                }
            }
        }

        /// <summary>The name of the user hierarchy level.</summary>
        [JsiiInterface(typeof(CfnUserHierarchyStructure.ILevelTwoProperty), "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelTwoProperty")]
        public interface ILevelTwoProperty
        {
            [JsiiTypeProxy(typeof(CfnUserHierarchyStructure.ILevelTwoProperty), "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelTwoProperty")]
            internal sealed class _Proxy : DeputyBase, CfnUserHierarchyStructure.ILevelTwoProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    get => GetInstanceProperty<string>("Name")!;
                }

                /// <summary>The Amazon Resource Name (ARN) of the user hierarchy.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hierarchyLevelArn", "{\"primitive\":\"string\"}", true, false)]
                public string? HierarchyLevelArn
                {
                    get => GetInstanceProperty<string?>("HierarchyLevelArn");
                }

                /// <summary>The identifier of the hierarchy level.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hierarchyLevelId", "{\"primitive\":\"string\"}", true, false)]
                public string? HierarchyLevelId
                {
                    get => GetInstanceProperty<string?>("HierarchyLevelId");
                }
            }
        }

        /// <summary>The user hierarchy structure of the contact center.</summary>
        [JsiiInterface(typeof(CfnUserHierarchyStructure.IUserHierarchyStructureProperty), "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.UserHierarchyStructureProperty")]
        public interface IUserHierarchyStructureProperty
        {
            /// <summary>
            /// Proxy for a structure read back from the bridge; each level may be null, a level
            /// struct or an unresolved token, so callers must test the type before use.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnUserHierarchyStructure.IUserHierarchyStructureProperty), "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.UserHierarchyStructureProperty")]
            internal sealed class _Proxy : DeputyBase, CfnUserHierarchyStructure.IUserHierarchyStructureProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The user hierarchy level with identifier Level Five.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("levelFive", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelFiveProperty\"}]}}", true, false)]
                public object? LevelFive
                {
                    // Returns object because the level may be a token rather than a
                    // LevelFiveProperty.
                    get => GetInstanceProperty<object>("LevelFive");
                }

                /// <summary>The user hierarchy level with identifier Level Four.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("levelFour", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelFourProperty\"}]}}", true, false)]
                public object? LevelFour
                {
                    get => GetInstanceProperty<object>("LevelFour");
                }

                /// <summary>The user hierarchy level with identifier Level One.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("levelOne", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelOneProperty\"}]}}", true, false)]
                public object? LevelOne
                {
                    get => GetInstanceProperty<object>("LevelOne");
                }

                /// <summary>The user hierarchy level with identifier Level Three.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("levelThree", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelThreeProperty\"}]}}", true, false)]
                public object? LevelThree
                {
                    get => GetInstanceProperty<object>("LevelThree");
                }

                /// <summary>The user hierarchy level with identifier Level Two.</summary>
                /// <remarks>
                /// Required: No
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("levelTwo", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructure.LevelTwoProperty\"}]}}", true, false)]
                public object? LevelTwo
                {
                    get => GetInstanceProperty<object>("LevelTwo");
                }
            }
        }
    }
}
