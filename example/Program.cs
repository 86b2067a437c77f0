/*
 * Reads a comma-separated barcode from the first argument, parses it into a MatSerialNumberDTO,
 * validates it and prints each field, or prints the reason and returns 1.
 */
using System;
using DALBEREX;
using DORDEBEX_Core.Enums;
using DORDEBEX_Core.Helper;

/// <summary>
/// 解析命令行给出的序列号条码，校验后打印各字段
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        // Segment i of the barcode fills the property tagged with rule[i], so this order fixes
        // which position holds which field.
        AnalysisFormatType[] rule =
        {
            AnalysisFormatType.MaterielCode, AnalysisFormatType.ProductionDate, AnalysisFormatType.BatchNo,
            AnalysisFormatType.MaterielQuantity, AnalysisFormatType.OrderNo, AnalysisFormatType.SerialNumber
        };
        // With no argument the empty string reaches Analysis, which refuses it with a message.
        string code = args.Length > 0 ? args[0] : "";
        // Short-circuit keeps Validate from running on a failed parse; a validation failure
        // overwrites message with its own reason.
        if (!AnalysisHelper.Analysis(code, ",", rule, out MatSerialNumberDTO dto, out string message)
            || !ModelValidateHelper.Validate(dto, out message))
        {
            Console.WriteLine(message);
            return 1;
        }
        Console.WriteLine($"物料编号: {dto.MaterielCode}");
        Console.WriteLine($"生产日期: {dto.ProductionDate}");
        Console.WriteLine($"批次号: {dto.BatchNo}");
        Console.WriteLine($"数量: {dto.MaterielQuantity}");
        Console.WriteLine($"订单编号: {dto.OrderNo}");
        Console.WriteLine($"序列号: {dto.SerialNumber}");
        return 0;
    }
}
