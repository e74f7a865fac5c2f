// Stand-in for the application server, written for this project: builds at start, with
// Reflection.Emit, a service class for a contract whose every method hands its name and arguments
// to Store.Invoke and writes ref arguments back.
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace AppServer
{
    public static class ServiceEmitter
    {
        public static Type Emit(Type contract)
        {
            var assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("AppServer.Emitted"), AssemblyBuilderAccess.Run);
            var module = assembly.DefineDynamicModule("AppServer.Emitted");
            var type = module.DefineType("AppServer.Emitted." + contract.Name.TrimStart('I'), TypeAttributes.Public | TypeAttributes.Class, typeof(object), new[] { contract });
            var invoke = typeof(Store).GetMethod("Invoke");
            var methods = contract.GetMethods();
            Store.Operations = methods;
            for (int index = 0; index < methods.Length; index++)
            {
                var method = methods[index];
                var parameters = method.GetParameters();
                var builder = type.DefineMethod(method.Name,
                    MethodAttributes.Public | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
                    method.ReturnType, Array.ConvertAll(parameters, p => p.ParameterType));
                for (int i = 0; i < parameters.Length; i++)
                {
                    builder.DefineParameter(i + 1, parameters[i].Attributes, parameters[i].Name);
                }
                var il = builder.GetILGenerator();
                var args = il.DeclareLocal(typeof(object[]));
                il.Emit(OpCodes.Ldc_I4, parameters.Length);
                il.Emit(OpCodes.Newarr, typeof(object));
                il.Emit(OpCodes.Stloc, args);
                for (int i = 0; i < parameters.Length; i++)
                {
                    var parameterType = parameters[i].ParameterType;
                    var valueType = parameterType.IsByRef ? parameterType.GetElementType() : parameterType;
                    il.Emit(OpCodes.Ldloc, args);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldarg, i + 1);
                    if (parameterType.IsByRef)
                    {
                        il.Emit(OpCodes.Ldobj, valueType);
                    }
                    if (valueType.IsValueType)
                    {
                        il.Emit(OpCodes.Box, valueType);
                    }
                    il.Emit(OpCodes.Stelem_Ref);
                }
                il.Emit(OpCodes.Ldc_I4, index);
                il.Emit(OpCodes.Ldloc, args);
                il.Emit(OpCodes.Call, invoke);
                for (int i = 0; i < parameters.Length; i++)
                {
                    if (!parameters[i].ParameterType.IsByRef)
                    {
                        continue;
                    }
                    var valueType = parameters[i].ParameterType.GetElementType();
                    il.Emit(OpCodes.Ldarg, i + 1);
                    il.Emit(OpCodes.Ldloc, args);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldelem_Ref);
                    il.Emit(OpCodes.Unbox_Any, valueType);
                    il.Emit(OpCodes.Stobj, valueType);
                }
                if (method.ReturnType == typeof(void))
                {
                    il.Emit(OpCodes.Pop);
                }
                else
                {
                    il.Emit(OpCodes.Unbox_Any, method.ReturnType);
                }
                il.Emit(OpCodes.Ret);
                type.DefineMethodOverride(builder, method);
            }
            return type.CreateType();
        }
    }
}
