namespace Raltalix.AppMain.Model
{
   public enum InstallState
   {

       /// <summary>
       /// Because Erro is 0, an uninitialized InstallState field reads as Erro, not as Not.
       /// </summary>
       Erro = 0, //异常
       Normal = 1, //已安装
       Not = 2, //未安装
   }
}
