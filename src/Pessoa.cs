/*
 * Keeps a person's name, age and a private integer balance that starts at zero, and prints all
 * three to the console.
 */
using System;

class Pessoa
{
    public string nome;
    public int idade;
    private int saldo;
    public Pessoa(string nome , int idade)
    {
        this.nome = nome;
        this.idade = idade;
    }
    public void AdcionaSaldo(int valor)
    {
        // A negative valor lowers the balance, since nothing here rejects it.
        saldo = saldo + valor;
    }
    public int getSaldo()
    {
        return this.saldo;
    }
    public void ImprimePessoa()
    {
        Console.WriteLine("NOME :{0} ", nome);
        Console.WriteLine("IDADE :{0}", idade);
        Console.WriteLine("SALDO :{0}", saldo);
        Console.WriteLine("**********");
    }
}
