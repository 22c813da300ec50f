/*
 * Project type values: pt_External is 0, pt_Internal is 1.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.InteropServices;

[Guid("8FBC8E34-0371-4986-8A4F-D4ADC2DA43B6")]
public enum ProjectTypeEnum
{
    pt_External,
    pt_Internal
}
