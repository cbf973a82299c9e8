// Stand-in for the GeneratorService server.
require('http').createServer(async (q, s) => {
  let b = '';
  for await (const d of q) b += d;
  const y = /<arg0>(\d+)/.exec(b)[1];
  s.writeHead(200, { 'Content-Type': 'text/xml' });
  s.end(`<Envelope xmlns="http://schemas.xmlsoap.org/soap/envelope/"><Body><generateCCRResponse xmlns=""><result>${Buffer.from(`<ccr><startYear>${y}</startYear></ccr>`).toString('base64')}</result></generateCCRResponse></Body></Envelope>`);
}).listen(8080);
